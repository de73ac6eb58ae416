using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace Eturan
{
    partial class Form1
    {

        // Form はコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        [DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(Disposing);
        }

        private System.ComponentModel.IContainer components;
        public ToolTip ToolTip1;
        private RadioButton withEventsField__Option2_1;

        public virtual RadioButton _Option2_1
        {
            get
            {
                return withEventsField__Option2_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Option2_1 = value;
            }
        }

        private RadioButton withEventsField__Option2_0;

        public virtual RadioButton _Option2_0
        {
            get
            {
                return withEventsField__Option2_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Option2_0 = value;
            }
        }

        private Label withEventsField__Label5_6;

        public virtual Label _Label5_6
        {
            get
            {
                return withEventsField__Label5_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_6 = value;
            }
        }

        private Label withEventsField__Label5_5;

        public virtual Label _Label5_5
        {
            get
            {
                return withEventsField__Label5_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_5 = value;
            }
        }

        private Label withEventsField__Label5_4;

        public virtual Label _Label5_4
        {
            get
            {
                return withEventsField__Label5_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_4 = value;
            }
        }

        private Label withEventsField__Label5_3;

        public virtual Label _Label5_3
        {
            get
            {
                return withEventsField__Label5_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_3 = value;
            }
        }

        private Label withEventsField__Label5_2;

        public virtual Label _Label5_2
        {
            get
            {
                return withEventsField__Label5_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_2 = value;
            }
        }

        private Label withEventsField__Label5_1;

        public virtual Label _Label5_1
        {
            get
            {
                return withEventsField__Label5_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_1 = value;
            }
        }

        private Label withEventsField__Label5_0;

        public virtual Label _Label5_0
        {
            get
            {
                return withEventsField__Label5_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label5_0 = value;
            }
        }

        private GroupBox withEventsField__Frame4;

        public virtual GroupBox Frame4
        {
            get
            {
                return withEventsField__Frame4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Frame4 = value;
            }
        }

        private PictureBox withEventsField__Picture2;

        public virtual PictureBox Picture2
        {
            get
            {
                return withEventsField__Picture2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMove1 = new MouseEventHandler(Picture2_MouseMove);
                EventHandler Click1 = new EventHandler(Picture2_Click);
                if (withEventsField__Picture2 != null)
                {
                    withEventsField__Picture2.MouseMove -= MouseMove1;
                    withEventsField__Picture2.Click -= Click1;
                }
                withEventsField__Picture2 = value;
                if (withEventsField__Picture2 != null)
                {
                    withEventsField__Picture2.MouseMove += MouseMove1;
                    withEventsField__Picture2.Click += Click1;
                }
            }
        }

        public OpenFileDialog CommonDialog1Open;
        public SaveFileDialog CommonDialog1Save;
        private Button withEventsField__Command3;

        public virtual Button Command3
        {
            get
            {
                return withEventsField__Command3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Click1 = new EventHandler(Command3_Click);
                if (withEventsField__Command3 != null)
                {
                    withEventsField__Command3.Click -= Click1;
                }
                withEventsField__Command3 = value;
                if (withEventsField__Command3 != null)
                {
                    withEventsField__Command3.Click += Click1;
                }
            }
        }

        private Button withEventsField__Command2;

        public virtual Button Command2
        {
            get
            {
                return withEventsField__Command2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Click1 = new EventHandler(Command2_Click);
                if (withEventsField__Command2 != null)
                {
                    withEventsField__Command2.Click -= Click1;
                }
                withEventsField__Command2 = value;
                if (withEventsField__Command2 != null)
                {
                    withEventsField__Command2.Click += Click1;
                }
            }
        }

        private TextBox withEventsField__Text1_1;

        public virtual TextBox _Text1_1
        {
            get
            {
                return withEventsField__Text1_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Text1_1 = value;
            }
        }

        private TextBox withEventsField__Text1_0;

        public virtual TextBox _Text1_0
        {
            get
            {
                return withEventsField__Text1_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Text1_0 = value;
            }
        }

        private Label withEventsField_Label4;

        public virtual Label Label4
        {
            get
            {
                return withEventsField_Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label4 = value;
            }
        }

        private Label withEventsField_Label2;

        public virtual Label Label2
        {
            get
            {
                return withEventsField_Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label2 = value;
            }
        }

        private GroupBox withEventsField__Frame2;

        public virtual GroupBox Frame2
        {
            get
            {
                return withEventsField__Frame2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Frame2 = value;
            }
        }

        private Button withEventsField__Command6;

        public virtual Button Command6
        {
            get
            {
                return withEventsField__Command6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Click1 = new EventHandler(Command6_Click);
                if (withEventsField__Command6 != null)
                {
                    withEventsField__Command6.Click -= Click1;
                }
                withEventsField__Command6 = value;
                if (withEventsField__Command6 != null)
                {
                    withEventsField__Command6.Click += Click1;
                }
            }
        }

        private Button withEventsField__Command5;

        public virtual Button Command5
        {
            get
            {
                return withEventsField__Command5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Click1 = new EventHandler(Command5_Click);
                if (withEventsField__Command5 != null)
                {
                    withEventsField__Command5.Click -= Click1;
                }
                withEventsField__Command5 = value;
                if (withEventsField__Command5 != null)
                {
                    withEventsField__Command5.Click += Click1;
                }
            }
        }

        private Button withEventsField__Command1;

        public virtual Button Command1
        {
            get
            {
                return withEventsField__Command1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Click1 = new EventHandler(Command1_Click);
                if (withEventsField__Command1 != null)
                {
                    withEventsField__Command1.Click -= Click1;
                }
                withEventsField__Command1 = value;
                if (withEventsField__Command1 != null)
                {
                    withEventsField__Command1.Click += Click1;
                }
            }
        }

        private ComboBox withEventsField__Combo2;

        public virtual ComboBox Combo2
        {
            get
            {
                return withEventsField__Combo2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SelectedIndexChanged1 = new EventHandler(Combo2_SelectedIndexChanged);
                if (withEventsField__Combo2 != null)
                {
                    withEventsField__Combo2.SelectedIndexChanged -= SelectedIndexChanged1;
                }
                withEventsField__Combo2 = value;
                if (withEventsField__Combo2 != null)
                {
                    withEventsField__Combo2.SelectedIndexChanged += SelectedIndexChanged1;
                }
            }
        }

        private ComboBox withEventsField__Combo1;

        public virtual ComboBox Combo1
        {
            get
            {
                return withEventsField__Combo1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SelectedIndexChanged1 = new EventHandler(Combo1_SelectedIndexChanged);
                if (withEventsField__Combo1 != null)
                {
                    withEventsField__Combo1.SelectedIndexChanged -= SelectedIndexChanged1;
                }
                withEventsField__Combo1 = value;
                if (withEventsField__Combo1 != null)
                {
                    withEventsField__Combo1.SelectedIndexChanged += SelectedIndexChanged1;
                }
            }
        }

        private Button withEventsField__Command4;

        public virtual Button Command4
        {
            get
            {
                return withEventsField__Command4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Click1 = new EventHandler(Command4_Click);
                if (withEventsField__Command4 != null)
                {
                    withEventsField__Command4.Click -= Click1;
                }
                withEventsField__Command4 = value;
                if (withEventsField__Command4 != null)
                {
                    withEventsField__Command4.Click += Click1;
                }
            }
        }

        private TextBox withEventsField__Text2;

        public virtual TextBox Text2
        {
            get
            {
                return withEventsField__Text2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextChanged1 = new EventHandler(Text2_TextChanged);
                if (withEventsField__Text2 != null)
                {
                    withEventsField__Text2.TextChanged -= TextChanged1;
                }
                withEventsField__Text2 = value;
                if (withEventsField__Text2 != null)
                {
                    withEventsField__Text2.TextChanged += TextChanged1;
                }
            }
        }

        private Label withEventsField__Label3_1;

        public virtual Label _Label3_1
        {
            get
            {
                return withEventsField__Label3_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label3_1 = value;
            }
        }

        private Label withEventsField_Label1;

        public virtual Label Label1
        {
            get
            {
                return withEventsField_Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label1 = value;
            }
        }

        private GroupBox withEventsField__Frame3;

        public virtual GroupBox Frame3
        {
            get
            {
                return withEventsField__Frame3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Frame3 = value;
            }
        }

        private PictureBox withEventsField__Picture1;

        public virtual PictureBox Picture1
        {
            get
            {
                return withEventsField__Picture1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseMove1 = new MouseEventHandler(Picture1_MouseMove);
                MouseEventHandler MouseDown1 = new MouseEventHandler(Picture1_MouseDown);
                if (withEventsField__Picture1 != null)
                {
                    withEventsField__Picture1.MouseMove -= MouseMove1;
                    withEventsField__Picture1.MouseDown -= MouseDown1;
                }
                withEventsField__Picture1 = value;
                if (withEventsField__Picture1 != null)
                {
                    withEventsField__Picture1.MouseMove += MouseMove1;
                    withEventsField__Picture1.MouseDown += MouseDown1;
                }
            }
        }

        private Label withEventsField_Label6;

        public virtual Label Label6
        {
            get
            {
                return withEventsField_Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label6 = value;
            }
        }

        private Label withEventsField__Label3_0;

        public virtual Label _Label3_0
        {
            get
            {
                return withEventsField__Label3_0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField__Label3_0 = value;
            }
        }

        private LabelArray withEventsField_Label3;

        public virtual LabelArray Label3
        {
            get
            {
                return withEventsField_Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label3 = value;
            }
        }

        private LabelArray withEventsField_Label5;

        public virtual LabelArray Label5
        {
            get
            {
                return withEventsField_Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label5 = value;
            }
        }

        private RadioButtonArray withEventsField_Option1;

        public virtual RadioButtonArray Option1
        {
            get
            {
                return withEventsField_Option1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler CheckedChanged1 = new EventHandler(Option1_CheckedChanged);
                if (withEventsField_Option1 != null)
                {
                    withEventsField_Option1.CheckedChanged -= CheckedChanged1;
                }
                withEventsField_Option1 = value;
                if (withEventsField_Option1 != null)
                {
                    withEventsField_Option1.CheckedChanged += CheckedChanged1;
                }
            }
        }

        private RadioButtonArray withEventsField_Option2;

        public virtual RadioButtonArray Option2
        {
            get
            {
                return withEventsField_Option2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler CheckedChanged1 = new EventHandler(Option2_CheckedChanged);
                if (withEventsField_Option2 != null)
                {
                    withEventsField_Option2.CheckedChanged -= CheckedChanged1;
                }
                withEventsField_Option2 = value;
                if (withEventsField_Option2 != null)
                {
                    withEventsField_Option2.CheckedChanged += CheckedChanged1;
                }
            }
        }

        private TextBoxArray withEventsField_Text1;

        public virtual TextBoxArray Text1
        {
            get
            {
                return withEventsField_Text1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Leave1 = new EventHandler(Text1_Leave);
                if (withEventsField_Text1 != null)
                {
                    withEventsField_Text1.Leave -= Leave1;
                }
                withEventsField_Text1 = value;
                if (withEventsField_Text1 != null)
                {
                    withEventsField_Text1.Leave += Leave1;
                }
            }
        }

        private Label withEventsField_Label7;

        internal virtual Label Label7
        {
            get
            {
                return withEventsField_Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Label7 = value;
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this._Option2_1 = new System.Windows.Forms.RadioButton();
            this._Option2_0 = new System.Windows.Forms.RadioButton();
            this.Frame4 = new System.Windows.Forms.GroupBox();
            this._Label5_6 = new System.Windows.Forms.Label();
            this._Label5_5 = new System.Windows.Forms.Label();
            this._Label5_4 = new System.Windows.Forms.Label();
            this._Label5_3 = new System.Windows.Forms.Label();
            this._Label5_2 = new System.Windows.Forms.Label();
            this._Label5_1 = new System.Windows.Forms.Label();
            this._Label5_0 = new System.Windows.Forms.Label();
            this.Picture2 = new System.Windows.Forms.PictureBox();
            this.CommonDialog1Open = new System.Windows.Forms.OpenFileDialog();
            this.CommonDialog1Save = new System.Windows.Forms.SaveFileDialog();
            this.Command3 = new System.Windows.Forms.Button();
            this.Command2 = new System.Windows.Forms.Button();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this._Text1_1 = new System.Windows.Forms.TextBox();
            this._Text1_0 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Frame3 = new System.Windows.Forms.GroupBox();
            this.Command6 = new System.Windows.Forms.Button();
            this.Command5 = new System.Windows.Forms.Button();
            this.Command1 = new System.Windows.Forms.Button();
            this.Combo2 = new System.Windows.Forms.ComboBox();
            this.Combo1 = new System.Windows.Forms.ComboBox();
            this.Command4 = new System.Windows.Forms.Button();
            this.Text2 = new System.Windows.Forms.TextBox();
            this._Label3_1 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Picture1 = new System.Windows.Forms.PictureBox();
            this.Label6 = new System.Windows.Forms.Label();
            this._Label3_0 = new System.Windows.Forms.Label();
            this.Label3 = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(components);
            this.Label5 = new Microsoft.VisualBasic.Compatibility.VB6.LabelArray(components);
            this.Option1 = new Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray(components);
            this.Option2 = new Microsoft.VisualBasic.Compatibility.VB6.RadioButtonArray(components);
            this.Text1 = new Microsoft.VisualBasic.Compatibility.VB6.TextBoxArray(components);
            this.Label7 = new System.Windows.Forms.Label();
            this.Frame4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Picture2).BeginInit();
            this.Frame2.SuspendLayout();
            this.Frame3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Picture1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Label3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Label5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Option1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Option2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Text1).BeginInit();
            this.SuspendLayout();
            // 
            // _Option2_1
            // 
            this._Option2_1.BackColor = System.Drawing.SystemColors.Control;
            this._Option2_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Option2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Option2.SetIndex(this._Option2_1, Conversions.ToShort("1"));
            this._Option2_1.Location = new System.Drawing.Point(236, 95);
            this._Option2_1.Name = "_Option2_1";
            this._Option2_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Option2_1.Size = new System.Drawing.Size(97, 18);
            this._Option2_1.TabIndex = 33;
            this._Option2_1.TabStop = true;
            this._Option2_1.Text = "10分データ";
            this._Option2_1.UseVisualStyleBackColor = false;
            // 
            // _Option2_0
            // 
            this._Option2_0.BackColor = System.Drawing.SystemColors.Control;
            this._Option2_0.Checked = true;
            this._Option2_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Option2_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Option2.SetIndex(this._Option2_0, Conversions.ToShort("0"));
            this._Option2_0.Location = new System.Drawing.Point(140, 95);
            this._Option2_0.Name = "_Option2_0";
            this._Option2_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Option2_0.Size = new System.Drawing.Size(93, 18);
            this._Option2_0.TabIndex = 32;
            this._Option2_0.TabStop = true;
            this._Option2_0.Text = "1時間データ";
            this._Option2_0.UseVisualStyleBackColor = false;
            // 
            // Frame4
            // 
            this.Frame4.BackColor = System.Drawing.SystemColors.Control;
            this.Frame4.Controls.Add(this._Label5_6);
            this.Frame4.Controls.Add(this._Label5_5);
            this.Frame4.Controls.Add(this._Label5_4);
            this.Frame4.Controls.Add(this._Label5_3);
            this.Frame4.Controls.Add(this._Label5_2);
            this.Frame4.Controls.Add(this._Label5_1);
            this.Frame4.Controls.Add(this._Label5_0);
            this.Frame4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame4.Location = new System.Drawing.Point(336, 0);
            this.Frame4.Name = "Frame4";
            this.Frame4.Padding = new System.Windows.Forms.Padding(0);
            this.Frame4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame4.Size = new System.Drawing.Size(265, 87);
            this.Frame4.TabIndex = 23;
            this.Frame4.TabStop = false;
            this.Frame4.Tag = "-1";
            this.Frame4.Text = "詳細情報";
            this.Frame4.Visible = false;
            // 
            // _Label5_6
            // 
            this._Label5_6.AutoSize = true;
            this._Label5_6.BackColor = System.Drawing.Color.Transparent;
            this._Label5_6.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_6.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_6, Conversions.ToShort("6"));
            this._Label5_6.Location = new System.Drawing.Point(104, 44);
            this._Label5_6.Name = "_Label5_6";
            this._Label5_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_6.Size = new System.Drawing.Size(15, 15);
            this._Label5_6.TabIndex = 31;
            this._Label5_6.Text = "6";
            // 
            // _Label5_5
            // 
            this._Label5_5.AutoSize = true;
            this._Label5_5.BackColor = System.Drawing.Color.Transparent;
            this._Label5_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_5.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_5.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_5, Conversions.ToShort("5"));
            this._Label5_5.Location = new System.Drawing.Point(8, 60);
            this._Label5_5.Name = "_Label5_5";
            this._Label5_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_5.Size = new System.Drawing.Size(15, 15);
            this._Label5_5.TabIndex = 29;
            this._Label5_5.Text = "5";
            // 
            // _Label5_4
            // 
            this._Label5_4.AutoSize = true;
            this._Label5_4.BackColor = System.Drawing.Color.Transparent;
            this._Label5_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_4.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_4, Conversions.ToShort("4"));
            this._Label5_4.Location = new System.Drawing.Point(156, 60);
            this._Label5_4.Name = "_Label5_4";
            this._Label5_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_4.Size = new System.Drawing.Size(15, 15);
            this._Label5_4.TabIndex = 28;
            this._Label5_4.Text = "4";
            // 
            // _Label5_3
            // 
            this._Label5_3.AutoSize = true;
            this._Label5_3.BackColor = System.Drawing.Color.Transparent;
            this._Label5_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_3.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_3, Conversions.ToShort("3"));
            this._Label5_3.Location = new System.Drawing.Point(8, 44);
            this._Label5_3.Name = "_Label5_3";
            this._Label5_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_3.Size = new System.Drawing.Size(15, 15);
            this._Label5_3.TabIndex = 27;
            this._Label5_3.Text = "3";
            // 
            // _Label5_2
            // 
            this._Label5_2.AutoSize = true;
            this._Label5_2.BackColor = System.Drawing.Color.Transparent;
            this._Label5_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_2.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_2, Conversions.ToShort("2"));
            this._Label5_2.Location = new System.Drawing.Point(128, 28);
            this._Label5_2.Name = "_Label5_2";
            this._Label5_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_2.Size = new System.Drawing.Size(15, 15);
            this._Label5_2.TabIndex = 26;
            this._Label5_2.Text = "2";
            // 
            // _Label5_1
            // 
            this._Label5_1.AutoSize = true;
            this._Label5_1.BackColor = System.Drawing.Color.Transparent;
            this._Label5_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_1.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_1, Conversions.ToShort("1"));
            this._Label5_1.Location = new System.Drawing.Point(8, 28);
            this._Label5_1.Name = "_Label5_1";
            this._Label5_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_1.Size = new System.Drawing.Size(15, 15);
            this._Label5_1.TabIndex = 25;
            this._Label5_1.Text = "1";
            // 
            // _Label5_0
            // 
            this._Label5_0.AutoSize = true;
            this._Label5_0.BackColor = System.Drawing.Color.Transparent;
            this._Label5_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label5_0.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label5_0.ForeColor = System.Drawing.Color.Black;
            this.Label5.SetIndex(this._Label5_0, Conversions.ToShort("0"));
            this._Label5_0.Location = new System.Drawing.Point(8, 12);
            this._Label5_0.Name = "_Label5_0";
            this._Label5_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label5_0.Size = new System.Drawing.Size(15, 15);
            this._Label5_0.TabIndex = 24;
            this._Label5_0.Text = "0";
            // 
            // Picture2
            // 
            this.Picture2.BackColor = System.Drawing.SystemColors.Control;
            this.Picture2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Picture2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Picture2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Picture2.Location = new System.Drawing.Point(0, 119);
            this.Picture2.Name = "Picture2";
            this.Picture2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Picture2.Size = new System.Drawing.Size(405, 197);
            this.Picture2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Picture2.TabIndex = 21;
            this.Picture2.TabStop = false;
            // 
            // Command3
            // 
            this.Command3.BackColor = System.Drawing.SystemColors.Control;
            this.Command3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command3.Location = new System.Drawing.Point(480, 90);
            this.Command3.Name = "Command3";
            this.Command3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command3.Size = new System.Drawing.Size(93, 25);
            this.Command3.TabIndex = 15;
            this.Command3.Text = "終了";
            this.Command3.UseVisualStyleBackColor = false;
            // 
            // Command2
            // 
            this.Command2.BackColor = System.Drawing.SystemColors.Control;
            this.Command2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command2.Enabled = false;
            this.Command2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this.Command2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command2.Location = new System.Drawing.Point(342, 89);
            this.Command2.Name = "Command2";
            this.Command2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command2.Size = new System.Drawing.Size(113, 25);
            this.Command2.TabIndex = 4;
            this.Command2.Text = "自動閲覧開始";
            this.Command2.UseVisualStyleBackColor = false;
            // 
            // Frame2
            // 
            this.Frame2.BackColor = System.Drawing.SystemColors.Control;
            this.Frame2.Controls.Add(this._Text1_1);
            this.Frame2.Controls.Add(this._Text1_0);
            this.Frame2.Controls.Add(this.Label4);
            this.Frame2.Controls.Add(this.Label2);
            this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame2.Location = new System.Drawing.Point(4, 0);
            this.Frame2.Name = "Frame2";
            this.Frame2.Padding = new System.Windows.Forms.Padding(0);
            this.Frame2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame2.Size = new System.Drawing.Size(329, 49);
            this.Frame2.TabIndex = 10;
            this.Frame2.TabStop = false;
            this.Frame2.Text = "閲覧期間";
            // 
            // _Text1_1
            // 
            this._Text1_1.AcceptsReturn = true;
            this._Text1_1.BackColor = System.Drawing.SystemColors.Window;
            this._Text1_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._Text1_1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Text1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this._Text1_1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Text1.SetIndex(this._Text1_1, Conversions.ToShort("1"));
            this._Text1_1.Location = new System.Drawing.Point(148, 16);
            this._Text1_1.MaxLength = 0;
            this._Text1_1.Name = "_Text1_1";
            this._Text1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Text1_1.Size = new System.Drawing.Size(117, 26);
            this._Text1_1.TabIndex = 2;
            this._Text1_1.Text = "2002/01/01";
            this._Text1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _Text1_0
            // 
            this._Text1_0.AcceptsReturn = true;
            this._Text1_0.BackColor = System.Drawing.SystemColors.Window;
            this._Text1_0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._Text1_0.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Text1_0.ForeColor = System.Drawing.SystemColors.WindowText;
            this._Text1_0.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.Text1.SetIndex(this._Text1_0, Conversions.ToShort("0"));
            this._Text1_0.Location = new System.Drawing.Point(12, 16);
            this._Text1_0.MaxLength = 0;
            this._Text1_0.Name = "_Text1_0";
            this._Text1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Text1_0.Size = new System.Drawing.Size(117, 26);
            this._Text1_0.TabIndex = 1;
            this._Text1_0.Text = "2002/01/01";
            this._Text1_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label4.Location = new System.Drawing.Point(272, 20);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label4.Size = new System.Drawing.Size(0, 12);
            this.Label4.TabIndex = 16;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label2.Location = new System.Drawing.Point(132, 24);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label2.Size = new System.Drawing.Size(17, 12);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "～";
            // 
            // Frame3
            // 
            this.Frame3.BackColor = System.Drawing.SystemColors.Control;
            this.Frame3.Controls.Add(this.Command6);
            this.Frame3.Controls.Add(this.Command5);
            this.Frame3.Controls.Add(this.Command1);
            this.Frame3.Controls.Add(this.Combo2);
            this.Frame3.Controls.Add(this.Combo1);
            this.Frame3.Controls.Add(this.Command4);
            this.Frame3.Controls.Add(this.Text2);
            this.Frame3.Controls.Add(this._Label3_1);
            this.Frame3.Controls.Add(this.Label1);
            this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame3.Location = new System.Drawing.Point(4, 52);
            this.Frame3.Name = "Frame3";
            this.Frame3.Padding = new System.Windows.Forms.Padding(0);
            this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame3.Size = new System.Drawing.Size(329, 41);
            this.Frame3.TabIndex = 12;
            this.Frame3.TabStop = false;
            this.Frame3.Text = "閲覧地点";
            // 
            // Command6
            // 
            this.Command6.BackColor = System.Drawing.SystemColors.Control;
            this.Command6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command6.Location = new System.Drawing.Point(16, 48);
            this.Command6.Name = "Command6";
            this.Command6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command6.Size = new System.Drawing.Size(37, 21);
            this.Command6.TabIndex = 30;
            this.Command6.Text = "Command6";
            this.Command6.UseVisualStyleBackColor = false;
            this.Command6.Visible = false;
            // 
            // Command5
            // 
            this.Command5.BackColor = System.Drawing.SystemColors.Control;
            this.Command5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command5.Enabled = false;
            this.Command5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command5.Location = new System.Drawing.Point(228, 12);
            this.Command5.Name = "Command5";
            this.Command5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command5.Size = new System.Drawing.Size(85, 25);
            this.Command5.TabIndex = 22;
            this.Command5.Text = "全国地図";
            this.Command5.UseVisualStyleBackColor = false;
            // 
            // Command1
            // 
            this.Command1.BackColor = System.Drawing.SystemColors.Control;
            this.Command1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command1.Enabled = false;
            this.Command1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command1.Location = new System.Drawing.Point(68, 40);
            this.Command1.Name = "Command1";
            this.Command1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command1.Size = new System.Drawing.Size(81, 21);
            this.Command1.TabIndex = 3;
            this.Command1.Text = "地点確認";
            this.Command1.UseVisualStyleBackColor = false;
            this.Command1.Visible = false;
            // 
            // Combo2
            // 
            this.Combo2.BackColor = System.Drawing.SystemColors.Window;
            this.Combo2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Combo2.Enabled = false;
            this.Combo2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this.Combo2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Combo2.Location = new System.Drawing.Point(116, 12);
            this.Combo2.Name = "Combo2";
            this.Combo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Combo2.Size = new System.Drawing.Size(101, 23);
            this.Combo2.TabIndex = 20;
            this.Combo2.Text = "地点";
            // 
            // Combo1
            // 
            this.Combo1.BackColor = System.Drawing.SystemColors.Window;
            this.Combo1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Combo1.Enabled = false;
            this.Combo1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this.Combo1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Combo1.Location = new System.Drawing.Point(8, 12);
            this.Combo1.Name = "Combo1";
            this.Combo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Combo1.Size = new System.Drawing.Size(105, 23);
            this.Combo1.TabIndex = 19;
            this.Combo1.Text = "地域";
            // 
            // Command4
            // 
            this.Command4.BackColor = System.Drawing.SystemColors.Control;
            this.Command4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Command4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command4.Location = new System.Drawing.Point(132, 44);
            this.Command4.Name = "Command4";
            this.Command4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Command4.Size = new System.Drawing.Size(97, 25);
            this.Command4.TabIndex = 17;
            this.Command4.Text = "地点参照";
            this.Command4.UseVisualStyleBackColor = false;
            this.Command4.Visible = false;
            // 
            // Text2
            // 
            this.Text2.AcceptsReturn = true;
            this.Text2.BackColor = System.Drawing.SystemColors.Window;
            this.Text2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this.Text2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Text2.Location = new System.Drawing.Point(244, 12);
            this.Text2.MaxLength = 0;
            this.Text2.Name = "Text2";
            this.Text2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text2.Size = new System.Drawing.Size(81, 26);
            this.Text2.TabIndex = 0;
            this.Text2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Text2.Visible = false;
            // 
            // _Label3_1
            // 
            this._Label3_1.AutoSize = true;
            this._Label3_1.BackColor = System.Drawing.SystemColors.Control;
            this._Label3_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label3_1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label3_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label3.SetIndex(this._Label3_1, Conversions.ToShort("1"));
            this._Label3_1.Location = new System.Drawing.Point(8, 72);
            this._Label3_1.Name = "_Label3_1";
            this._Label3_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label3_1.Size = new System.Drawing.Size(0, 15);
            this._Label3_1.TabIndex = 14;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.Location = new System.Drawing.Point(12, 16);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(40, 16);
            this.Label1.TabIndex = 13;
            this.Label1.Text = "地点";
            this.Label1.Visible = false;
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.SystemColors.Control;
            this.Picture1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Picture1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Picture1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Picture1.Location = new System.Drawing.Point(4, 119);
            this.Picture1.Name = "Picture1";
            this.Picture1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Picture1.Size = new System.Drawing.Size(401, 197);
            this.Picture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Picture1.TabIndex = 18;
            this.Picture1.TabStop = false;
            this.Picture1.Visible = false;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label6.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this.Label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label6.Location = new System.Drawing.Point(13, 98);
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label6.Size = new System.Drawing.Size(0, 16);
            this.Label6.TabIndex = 35;
            // 
            // _Label3_0
            // 
            this._Label3_0.AutoSize = true;
            this._Label3_0.BackColor = System.Drawing.SystemColors.Control;
            this._Label3_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label3_0.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("128"));
            this._Label3_0.ForeColor = System.Drawing.Color.Red;
            this.Label3.SetIndex(this._Label3_0, Conversions.ToShort("0"));
            this._Label3_0.Location = new System.Drawing.Point(3, 99);
            this._Label3_0.Name = "_Label3_0";
            this._Label3_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label3_0.Size = new System.Drawing.Size(0, 15);
            this._Label3_0.TabIndex = 34;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(607, 12);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(0, 12);
            this.Label7.TabIndex = 36;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(612, 358);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Picture2);
            this.Controls.Add(this._Option2_1);
            this.Controls.Add(this._Option2_0);
            this.Controls.Add(this.Frame4);
            this.Controls.Add(this.Command3);
            this.Controls.Add(this.Command2);
            this.Controls.Add(this.Frame2);
            this.Controls.Add(this.Frame3);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this._Label3_0);
            this.Controls.Add(this.Picture1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Location = new System.Drawing.Point(15, 34);
            this.Name = "Form1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text = "気象データ自動閲覧(2020/02/04)    XXBit                                     by N." +
    "Norrodor";
            this.Frame4.ResumeLayout(false);
            this.Frame4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Picture2).EndInit();
            this.Frame2.ResumeLayout(false);
            this.Frame2.PerformLayout();
            this.Frame3.ResumeLayout(false);
            this.Frame3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Picture1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Label3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Label5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Option1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Option2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Text1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
