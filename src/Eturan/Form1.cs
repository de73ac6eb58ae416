using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.IO;
using Microsoft.VisualBasic.Compatibility.VB6;

namespace Eturan
{
	[DesignerGenerated()]
	internal partial class Form1 : System.Windows.Forms.Form
	{
		
		public Form1() : base()
		{
			Load += Form1_Load;
			__ENCAddToList(this);
			
			
			StaDey = new DateTime[2];

			//この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();
		}
		
		private DateTime[] StaDey;
		
		private short TikuN;
		private short obDT;
		private short TitenN;
		private short[] TikuK;
		private int[] TitenK;
		private string[] MpM;
		private object[] MpK;
		private short MpPK;
		private int KenN;
		private int PngNo;
		private string Pas;
		private short PrevRegionIndex;
		
		private static List<WeakReference> __ENCList = new List<WeakReference>();
		
		[DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			List<WeakReference> list = __ENCList;
			bool lockTaken = false;
			try
			{
				Monitor.Enter(list, ref lockTaken);
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int i = 0;
					int loopTo = __ENCList.Count - 1;
					for (int w = i; w <= loopTo; w++)
					{
						WeakReference wr = __ENCList[w];
						if (wr.IsAlive)
						{
							if (w != i)
								__ENCList[i] = __ENCList[w];
							i += 1;
						}
					}
					__ENCList.RemoveRange(i, __ENCList.Count - i);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
			}
			finally
			{
				if (lockTaken)
					Monitor.Exit(list);
			}
		}
		
		private void Combo1_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			short i;
			string Moji;
			int[] Ugoki = new int[8];
			string Retuban;
			string[] Retuban0;
			string URLs;
			short j;
			
			if (PrevRegionIndex == Combo1.SelectedIndex)
				return;
			
			Label3[0].Text = "";
			Label3[1].Text = "";
			
			if (Combo1.SelectedIndex > 0)
			{
				LoMapLode(ref Module1.Ajp[Combo1.SelectedIndex].No);
				Picture1.Visible = true;
				Picture2.Visible = false;
				Label6.Visible = false;
				Combo2.Enabled = true;
				Command5.Enabled = true;
			}
			else
			{
				Picture2.Visible = true;
				this.Width = Convert.ToInt32(Support.TwipsToPixelsX(15272));
				this.Height = Convert.ToInt32(Support.TwipsToPixelsY(9783));
				Label6.Visible = true;
				Picture1.Visible = false;
				Combo2.SelectedIndex = 0;
				Combo2.Enabled = false;
				Command5.Enabled = false;
			}
			PrevRegionIndex = System.Convert.ToInt16(Combo1.SelectedIndex);
			
			My.MyProject.Computer.Clipboard.Clear();
			if (Combo1.SelectedIndex > 0)
			{
				Picture1.Cursor = Cursors.WaitCursor;
				TitenN = -1;
				Combo2.Items.Clear();
				URLs = "http://www.data.jma.go.jp/obd/stats/etrn/select/prefecture.php?prec_no=" + Conversions.ToString(Module1.Ajp[Combo1.SelectedIndex].No);
				Picture1.Cursor = Cursors.AppStarting;
				Moji = Module1.Inet_Str(URLs);
				System.Diagnostics.Debug.Print(Moji);
				Ugoki[2] = Strings.InStr(Moji, "map name=", CompareMethod.Binary);
				Combo2.Items.Add("▼地点");
				Combo2.Text = "▼地点";
				Module1.LoDT = new Module1.Locl[1];
				Module1.LoDT[0].XY = new short[4];
				Module1.LoDT[0].E = new float[2];
				Module1.LoDT[0].N = new float[2];
				Module1.LoDtN = 0;
				while (true)
				{
					Ugoki[0] = Strings.InStr(Ugoki[2] + 1, Moji, "alt=", CompareMethod.Binary);
					Ugoki[1] = Strings.InStr(Ugoki[0] + 6, Moji, "\"", CompareMethod.Binary);
					Ugoki[2] = Strings.InStr(Ugoki[1] + 1, Moji, "coords=", CompareMethod.Binary);
					Ugoki[3] = Strings.InStr(Ugoki[2] + 9, Moji, "\"", CompareMethod.Binary);
					Ugoki[4] = Strings.InStr(Ugoki[3] + 2, Moji, "block_no=", CompareMethod.Binary);
					Ugoki[5] = Strings.InStr(Ugoki[4] + 5, Moji, "viewPoint(", CompareMethod.Binary);
					Ugoki[6] = Strings.InStr(Ugoki[5] + 5, Moji, ");", CompareMethod.Binary);
					if (Ugoki[0] > 0 && Ugoki[3] > Ugoki[1])
					{
						Module1.LoDtN = Convert.ToInt16(Module1.LoDtN + 1);
						Module1.LoDT = (Module1.Locl[]) Utils.CopyArray(Module1.LoDT, new Module1.Locl[Module1.LoDtN + 1]);
						Module1.LoDT[Module1.LoDtN].XY = new short[4];
						Module1.LoDT[Module1.LoDtN].E = new float[2];
						Module1.LoDT[Module1.LoDtN].N = new float[2];
						Module1.LoDT[Module1.LoDtN].Thimei = Strings.Mid(Moji, Ugoki[0] + 5, Ugoki[1] - Ugoki[0] - 5);
						Retuban = Strings.Mid(Moji, Ugoki[2] + 8, Ugoki[3] - Ugoki[2] - 8);
						Retuban0 = Strings.Split(Retuban, ",", -1, CompareMethod.Binary);
						i = 0;
						do
						{
							Module1.LoDT[Module1.LoDtN].XY[i] = Convert.ToInt16(Math.Round(Conversion.Val(Retuban0[i])));
							i = Convert.ToInt16(i + 1);
						}
						while (i <= 3);
						Module1.LoDT[Module1.LoDtN].No = Conversions.ToInteger(Math.Round(Conversion.Val(Strings.Mid(Moji, Ugoki[4] + 9, 4))));
						Module1.LoDT[Module1.LoDtN].prNo = System.Convert.ToInt16(Math.Round(Conversion.Val(Strings.Mid(Moji, Ugoki[4] - 3, 2))));
						if (Module1.LoDT[Module1.LoDtN].No > 0)
						{
							Retuban = Strings.Mid(Moji, Ugoki[5] + 11, Ugoki[6] - Ugoki[5] - 12);
							Retuban0 = Strings.Split(Retuban, "','", -1, CompareMethod.Binary);
							if (Operators.CompareString(Retuban0[0], "s", false) == 0)
							{
								Module1.LoDT[Module1.LoDtN].Flg = 63;
							}
							else
							{
								j = 1;
								do
								{
									Module1.LoDT[Module1.LoDtN].Flg = Convert.ToByte(Math.Round(Module1.LoDT[Module1.LoDtN].Flg + Conversion.Val(Retuban0[8 + j]) * Math.Pow(2, j)));
									j = Convert.ToInt16(j + 1);
								}
								while (j <= 5);
							}
							
							Module1.LoDT[Module1.LoDtN].No = Conversions.ToInteger(Math.Round(Conversion.Val(Retuban0[1])));
							
							Module1.LoDT[Module1.LoDtN].N[0] = (float) Conversion.Val(Retuban0[4]);
							Module1.LoDT[Module1.LoDtN].N[1] = (float) Conversion.Val(Retuban0[5]);
							Module1.LoDT[Module1.LoDtN].E[0] = (float) Conversion.Val(Retuban0[6]);
							Module1.LoDT[Module1.LoDtN].E[1] = (float) Conversion.Val(Retuban0[7]);
							Module1.LoDT[Module1.LoDtN].H = (float) Conversion.Val(Retuban0[8]);
							if (Operators.CompareString(Retuban0[14], "9999", false) == 0)
							{
								Module1.LoDT[Module1.LoDtN].Kikan = "運用中";
							}
							else
							{
								Module1.LoDT[Module1.LoDtN].Kikan = Retuban0[14] + "/" + Retuban0[15] + "/" + Retuban0[16] + "まで";
							}
						}
						else
						{
							Ugoki[4] = Strings.InStr(Ugoki[3] + 2, Moji, "prec_no=", CompareMethod.Binary);
							Module1.LoDT[Module1.LoDtN].No = Conversions.ToInteger(Math.Round(Conversion.Val(Strings.Mid(Moji, Ugoki[4] + 8, 2)) * -1));
						}
						if (Strings.InStr(Module1.LoDT[Module1.LoDtN].Thimei, "全地点", CompareMethod.Binary) > 0)
							Module1.LoDtN = Convert.ToInt16(Module1.LoDtN - 1);
					}
					else
					{
						break;
					}
				}
				
				for (i = 1; i <= Module1.LoDtN; i += 2)
				{
					if (Module1.LoDT[i].No > 0)
						Combo2.Items.Add(Module1.LoDT[i].Thimei);
				}
				
				Picture1.Tag = 0;
				Frame4.Tag = -1;
			}
			Picture1.Cursor = Cursors.Default;
		}
		private void Combo2_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			short i, j;
			int lat, lon;
			
			if (Combo2.SelectedIndex > 0)
			{
				i = Convert.ToInt16(Combo2.SelectedIndex * 2 - 1);
				lat = Convert.ToInt32(Math.Round(Module1.LoDT[i].N[0] * 1000f + Module1.LoDT[i].N[1] * 10f));
				lon = Convert.ToInt32(Math.Round(Module1.LoDT[i].E[0] * 1000f + Module1.LoDT[i].E[1] * 10f));
				Label5[0].Text = "観測地点：" + Module1.LoDT[i].Thimei + Module1.PointNo(ref lat, ref lon);
				Label5[1].Text = "北緯" + Conversions.ToString(Module1.LoDT[i].N[0]) + "度" + Conversions.ToString(Module1.LoDT[i].N[1]) + "分";
				Label5[2].Text = "東経" + Conversions.ToString(Module1.LoDT[i].E[0]) + "度" + Conversions.ToString(Module1.LoDT[i].E[1]) + "分";
				Label5[3].Text = "標高：" + Conversions.ToString(Module1.LoDT[i].H) + "m";
				if ((Module1.LoDT[i].Flg & 1) == 1)
				{
					Label5[4].Text = "区分：観測所";
					Option2[0].Checked = true;
					if (DateTime.Compare(StaDey[0], Conversions.ToDate("2008/6/25")) < 0 & Option2[1].Checked)
					{
						Interaction.MsgBox("10分データは2008/6/25日以降になります。", MsgBoxStyle.OkOnly, null);
						Text1[0].Text = "2008/6/25";
					}
				}
				else
				{
					Label5[4].Text = "区分：アメダス";
					Option2[1].Enabled = true;
				}
				Label5[5].Text = "観測項目：";
				j = 0;
				do
				{
					if ((Module1.LoDT[i].Flg & (long)Math.Round(Math.Pow(2, j + 1))) > 0)
						Label5[5].Text = Label5[5].Text + Strings.Mid("雨風温光雪", j + 1, 1);
					j = (short) (j + 1);
				}
				while (j <= 4);
				Label5[6].Text = "期間：" + Module1.LoDT[i].Kikan;
				
				
				Frame4.Visible = true;
				Module1.SelLook = true;
				Command2.Enabled = true;
				
				j = 1;
				do
				{
					Label5[j].Visible = true;
					j = (short) (j + 1);
				}
				while (j <= 6);
			}
			else
			{
				Command2.Enabled = false;
			}
			Label3[0].Text = "";
		}
		private void Command1_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string Moji;
			int[] Ugoki = new int[4];
			string URLs;
			
			if (Picture1.Cursor == Cursors.WaitCursor)
				return;
			
			
			Picture1.Cursor = Cursors.WaitCursor;
			obDT = 0;
			do
			{
				URLs = "http://www.data.kishou.go.jp/meteo/cgi-bin/search.cgi?frame=1&graph=0&prefecture=105&observation=" + Conversions.ToString(obDT) + "&spot=" + Text2.Text + "&data=1&year=2004&month=3&day=23&mode=0&half=0";
				Picture1.Cursor = Cursors.AppStarting;
				Moji = Module1.Inet_Str(URLs);
				Ugoki[0] = Strings.InStr(Moji, "><B>", CompareMethod.Binary);
				Ugoki[1] = Strings.InStr(Ugoki[0] + 1, Moji, "</B>", CompareMethod.Binary);
				Ugoki[2] = Strings.InStr(Ugoki[1] + 1, Moji, "緯度", CompareMethod.Binary);
				Ugoki[3] = Strings.InStr(Ugoki[2] + 1, Moji, "<TR>", CompareMethod.Binary);
				if (Ugoki[0] > 0)
				{
					Label3[0].Text = Strings.Mid(Moji, Ugoki[0] + 4, Ugoki[1] - Ugoki[0] - 4);
					Label3[1].Text = Strings.Mid(Moji, Ugoki[2], Ugoki[3] - Ugoki[2] - 1);
					if (Strings.InStr(Label3[0].Text, "\x3000", CompareMethod.Binary) > 0)
						Label3[0].Text = Strings.Mid(Label3[0].Text, 1, Strings.InStr(Label3[0].Text, "\x3000", CompareMethod.Binary) - 1);
					break;
				}
				
				if (obDT == 0)
				{
					obDT = 1;
				}
				else
				{
					Label3[0].Text = "";
					break;
				}
			}
			while (true);
			Picture1.Tag = 0;
			Picture1.Cursor = Cursors.Default;
		}
		
		private void Command2_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short i = Convert.ToInt16(Combo2.SelectedIndex * 2 - 1);
			
			CommonDialog1Save.FileName = Module1.LoDT[i].Thimei + ".csv";
			CommonDialog1Save.Filter = "CSV (*.csv)|*.csv";
			if (CommonDialog1Save.ShowDialog() != DialogResult.OK)
				return;
			
			JidoEturan(CommonDialog1Save.FileName);
		}
		
		/// <summary>
		///     自動閲覧：StaDey(0)からStaDey(1)までの毎日の表をCSVに保存
		/// </summary>
		/// <param name="FileName">保存先</param>
		public void JidoEturan(string FileName)
		{
			short i = Convert.ToInt16(Combo2.SelectedIndex * 2 - 1);
			string Moji;
			string Gyo;
			string URLs;
			int[] Ugoki = new int[3];
			DateTime Hi;
			const string DataGyo = "<tr class=\"mtx\" style=\"text-align:right;\">";
			
			Picture1.Cursor = Cursors.WaitCursor;
			StreamWriter Fil = new StreamWriter(FileName, false, Encoding.GetEncoding("shift_jis"));
			try
			{
				for (Hi = StaDey[0]; DateTime.Compare(Hi, StaDey[1]) <= 0; Hi = Hi.AddDays(1))
				{
					Label7.Text = Support.Format(Hi, "yyyy/mm/dd");
					Label7.Refresh();
					URLs = "http://www.data.jma.go.jp/obd/stats/etrn/view/" + (Option2[1].Checked ? "10min" : "hourly") + "_";
					if ((Module1.LoDT[i].Flg & 1) == 1)
						URLs = URLs + "s1.php?prec_no=" + Conversions.ToString(Module1.LoDT[i].prNo) + "&block_no=" + Conversions.ToString(Module1.LoDT[i].No);
					else
					{
						URLs = URLs + "a1.php?prec_no=" + Conversions.ToString(Module1.LoDT[i].prNo) + "&block_no=" + Support.Format(Module1.LoDT[i].No, "0000");
					}
					URLs = URLs + "&year=" + Conversions.ToString(Hi.Year) + "&month=" + Conversions.ToString(Hi.Month) + "&day=" + Conversions.ToString(Hi.Day) + "&view=";
					Moji = Module1.Inet_Str(URLs);
				
					Ugoki[0] = Strings.InStr(Moji, DataGyo, CompareMethod.Binary);
					while (Ugoki[0] > 0)
					{
						Ugoki[2] = Strings.InStr(Ugoki[0], Moji, "</tr>", CompareMethod.Binary);
						Gyo = Support.Format(Hi, "yyyy/mm/dd");
						Ugoki[1] = Strings.InStr(Ugoki[0], Moji, "<td", CompareMethod.Binary);
						while (Ugoki[1] > 0 && Ugoki[1] < Ugoki[2])
						{
							Ugoki[1] = Strings.InStr(Ugoki[1], Moji, ">", CompareMethod.Binary);
							Gyo = Gyo + "," + Strings.Mid(Moji, Ugoki[1] + 1, Strings.InStr(Ugoki[1], Moji, "</td>", CompareMethod.Binary) - Ugoki[1] - 1);
							Ugoki[1] = Strings.InStr(Ugoki[1], Moji, "<td", CompareMethod.Binary);
						}
						Fil.WriteLine(Gyo);
						Ugoki[0] = Strings.InStr(Ugoki[2], Moji, DataGyo, CompareMethod.Binary);
					}
				}
			}
			finally
			{
				Fil.Close();
				Picture1.Cursor = Cursors.Default;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Command3_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Picture1.Image = null;
			Picture2.Image = null;
			Picture1.Refresh();
			Picture2.Refresh();
			ProjectData.EndApp();
		}
		
		private void Command4_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string Vmm = "";
			int i;
			string Moji;
			int[] Ugoki = new int[6];
			string Retuban;
			string[] Retuban0;
			
			My.MyProject.Computer.Clipboard.Clear();
			Picture1.Cursor = Cursors.WaitCursor;
			TikuN = -1;
			Combo1.Items.Clear();
			
			string URLs = "http://www.data.jma.go.jp/obd/stats/etrn/select/prefecture00.php?prec_no=&prec_ch=&block_no=&block_ch=&year=&month=&day=&elm=&view=";
			Picture1.Cursor = Cursors.AppStarting;
			Moji = Module1.Inet_Str(URLs);
			Combo1.Items.Add("全国図");
			Combo1.Text = "全国図";
			Combo2.Items.Add("地点選択");
			Combo2.Text = "地点選択";
			while (true)
			{
				Ugoki[0] = Strings.InStr(Ugoki[2] + 1, Moji, "poly\" alt=", CompareMethod.Binary);
				short k;
				if (Ugoki[0] == 0)
				{
					Ugoki[0] = Strings.InStr(Ugoki[2] + 1, Moji, "rect\" alt=", CompareMethod.Binary);
					k = 2;
				}
				else
				{
					k = 0;
				}
				if (Ugoki[0] > 0)
				{
					Ugoki[1] = Strings.InStr(Ugoki[0] + 13, Moji, "\"", CompareMethod.Binary);
					Ugoki[2] = Strings.InStr(Ugoki[1] + 1, Moji, "coords=", CompareMethod.Binary);
					Ugoki[3] = Strings.InStr(Ugoki[2] + 12, Moji, "\"", CompareMethod.Binary);
					Ugoki[4] = Strings.InStr(Ugoki[3] + 1, Moji, "prec_no=", CompareMethod.Binary);
					
					Module1.AjpN = Convert.ToInt16(Module1.AjpN + 1);
					Module1.Ajp = (Module1.Edt[]) Utils.CopyArray(Module1.Ajp, new Module1.Edt[Module1.AjpN + 1]);
					Module1.Ajp[Module1.AjpN].XY = new short[4];
					
					Module1.Ajp[Module1.AjpN].Thimei = Strings.Mid(Moji, Ugoki[0] + 11, Ugoki[1] - Ugoki[0] - 11);
					Retuban = Strings.Mid(Moji, Ugoki[2] + 8, Ugoki[3] - Ugoki[2] - 8);
					Retuban0 = Strings.Split(Retuban, ",", -1, CompareMethod.Binary);
					i = 0;
					do
					{
						Module1.Ajp[Module1.AjpN].XY[i] = Convert.ToInt16(Math.Round(Conversion.Val(Retuban0[i])));
						i = Convert.ToInt16(i + 1);
					}
					while (i <= 2);
					if (k == 2)
					{
						Module1.Ajp[Module1.AjpN].XY[i] = Conversions.ToShort(Math.Round(Conversion.Val(Retuban0[3])));
					}
					else
					{
						Module1.Ajp[Module1.AjpN].XY[i] = Conversions.ToShort(Math.Round(Conversion.Val(Retuban0[5])));
						
					}
					Module1.Ajp[Module1.AjpN].No = Convert.ToInt16(Math.Round(Conversion.Val(Strings.Mid(Moji, Ugoki[4] + 8, 2))));
					
					Combo1.Items.Add(Module1.Ajp[Module1.AjpN].Thimei);
					Vmm = Vmm + Support.GetItemString(Combo1, Module1.AjpN) + "\r\n";
				}
				else
				{
					break;
				}
			}
			My.MyProject.Computer.Clipboard.SetText(Vmm);
			
			Combo1.Enabled = true;
			
			Command6_Click(Command6, new System.EventArgs());
			
			
			
			Picture1.Tag = 0;
			Picture1.Cursor = Cursors.Default;
		}
		
		private void Command5_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Module1.SelLook = false;
			Picture2.Visible = true;
			Label6.Visible = true;
			Picture1.Visible = false;
			Label6.Text = "";
			Combo1.SelectedIndex = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Command6_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string URLs = "http://www.data.jma.go.jp/obd/stats/data/image/map/map00.png";
			Picture2.Image = null;
			Module1.Inet_BFil(URLs, Pas + "\\map.png");
			Picture2.Image = CreateImage(Pas + "\\map.png");
			this.Width = Picture2.Width + 6;
			this.Height = Picture2.Height + 150;
			Picture2.Visible = true;
			Label5[0].Visible = true;
			Label6.Visible = true;
			FileSystem.Kill(Pas + "\\map.png");
		}
		private void Form1_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pas = Application.StartupPath;
			Text1_Leave(Text1[0], new System.EventArgs());
			Text1_Leave(Text1[1], new System.EventArgs());
			Command4_Click(Command4, new System.EventArgs());
		}
		private void Label3_Change(ref short Index)
		{
			if (!(Operators.CompareString(Label3[0].Text, "", false) == 0) & !(Operators.CompareString(Label3[0].Text, "エラー", false) == 0))
				Command2.Enabled = true;
			else
			{
				Command2.Enabled = false;
			}
		}
		private void Option1_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToBoolean(NewLateBinding.LateGet(eventSender, null, "Checked", new object[]{}, null, null, null)))
			{
				short Index = Option1.GetIndex((RadioButton) eventSender);
            }
		}
		private void Option2_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index;
			if (Conversions.ToBoolean(NewLateBinding.LateGet(eventSender, null, "Checked", new object[]{}, null, null, null)))
			{
				Index = Option2.GetIndex((RadioButton) eventSender);
				if (Index == 1 & Operators.CompareString(Label5[4].Text, "区分：観測所", false) == 0 & DateTime.Compare(StaDey[0], Conversions.ToDate("2008/6/25")) < 0)
				{
					Interaction.MsgBox("10分データは2008/6/25日以降になります。", MsgBoxStyle.OkOnly, null);
					Text1[0].Text = "2008/6/25";
					Text1_Leave(Text1[0], new System.EventArgs());
				}
			}
		}
		
		private void Picture1_MouseDown(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
		{
			float X = eventArgs.X;
			float Y = eventArgs.Y;
			
			int WIy;
			int WIx;
			int i;
			short y;
			
			
			
			
			
			// 地図上選択，リストから選択
			if (! Module1.SelLook & MpPK > 0)
			{
				Module1.SelLook = true;
				Combo2.SelectedIndex = MpPK + (MpPK == Combo2.Items.Count ? - 1 : 0);
			}
			else if (Module1.SelLook & MpPK > 0)
			{
				
				
				
				for (i = 1; i <= Module1.LoDtN; i++)
				{
					if (X >= Module1.LoDT[i].XY[0] & X <= Module1.LoDT[i].XY[2] & Y >= Module1.LoDT[i].XY[1] & Y <= Module1.LoDT[i].XY[3])
					{
						Picture1.Tag = 99;
						ToolTip1.SetToolTip(Picture1, Module1.LoDT[i].Thimei);
						if (Module1.LoDT[i].No < 0)
							MpPK = System.Convert.ToInt16(Module1.LoDT[i].No);
						else
						{
							MpPK = System.Convert.ToInt16((i + 1) / 2);
						}
						
						
						WIy = Convert.ToInt32(Math.Round(Module1.LoDT[i].N[0] * 1000f + Module1.LoDT[i].N[1] * 10f));
						WIx = Convert.ToInt32(Math.Round(Module1.LoDT[i].E[0] * 1000f + Module1.LoDT[i].E[1] * 10f));
						Label5[0].Text = "観測地点：" + Module1.LoDT[i].Thimei + Module1.PointNo(ref WIy, ref WIx);
						Label5[1].Text = "北緯" + Conversions.ToString(Module1.LoDT[i].N[0]) + "度" + Conversions.ToString(Module1.LoDT[i].N[1]) + "分";
						Label5[2].Text = "東経" + Conversions.ToString(Module1.LoDT[i].E[0]) + "度" + Conversions.ToString(Module1.LoDT[i].E[1]) + "分";
						Label5[3].Text = "標高：" + Conversions.ToString(Module1.LoDT[i].H) + "m";
						
						if ((Module1.LoDT[i].Flg & 1) == 1)
							Label5[4].Text = "区分：観測所";
						else
						{
							Label5[4].Text = "区分：アメダス";
						}
						Label5[5].Text = "観測項目：";
						y = 0;
						do
						{
							if ((Module1.LoDT[i].Flg & (long)Math.Round(Math.Pow(2, y + 1))) > 0)
								Label5[5].Text = Label5[5].Text + Strings.Mid("雨風温光雪", y + 1, 1);
							y = (short) (y + 1);
						}
						while (y <= 4);
						Label5[6].Text = "期間：" + Module1.LoDT[i].Kikan;
						
						
						
						Frame4.Visible = true;
						Frame4.Tag = i;
						if (Module1.LoDT[i].No < 0)
						{
							y = 1;
							do
							{
								Label5[y].Visible = false;
								y = (short) (y + 1);
							}
							while (y <= 6);
						}
						else
						{
							y = 1;
							do
							{
								Label5[y].Visible = true;
								y = (short) (y + 1);
							}
							while (y <= 6);
						}
						if (MpPK > 0)
							Combo2.SelectedIndex = MpPK + (MpPK == Combo2.Items.Count ? - 1 : 0);
						break;
					}
				}
				
				if (i == Module1.LoDtN + 1 && Conversions.ToBoolean(Operators.CompareObjectEqual(Picture1.Tag, 99, false)))
				{
					Frame4.Visible = false;
					Frame4.Tag = -1;
					Picture1.Tag = 0;
					ToolTip1.SetToolTip(Picture1, "");
					MpPK = 0;
					Module1.SelLook = false;
					Combo2.SelectedIndex = 0;
				}
				
			}
			
			
			if (MpPK <= 0)
			{
				//地図上から選択中なので、地点リストの非表示に移行
				Module1.SelLook = false;
				for (y = 1; y <= Module1.AjpN; y++)
				{
					if (Module1.Ajp[y].No == MpPK * -1)
					{
						Combo1.SelectedIndex = y;
						break;
					}
				}
			}
		}
		private void Picture1_MouseMove(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
		{
			float X = eventArgs.X;
			float Y = eventArgs.Y;
			
			int WIy;
			int WIx;
			int i;
			short y;
			
			
			if (Module1.SelLook)
				return;
			
			if (Module1.LoDtN >= 0)
			{
				for (i = 1; i <= Module1.LoDtN; i++)
				{
					if (X >= Module1.LoDT[i].XY[0] & X <= Module1.LoDT[i].XY[2] & Y >= Module1.LoDT[i].XY[1] & Y <= Module1.LoDT[i].XY[3])
					{
						if (Conversions.ToDouble(Frame4.Tag) == i)
							break;
						
						Picture1.Tag = 99;
						ToolTip1.SetToolTip(Picture1, Module1.LoDT[i].Thimei);
						if (Module1.LoDT[i].No < 0)
							MpPK = System.Convert.ToInt16(Module1.LoDT[i].No);
						else
						{
							MpPK = System.Convert.ToInt16((i + 1) / 2);
						}
						
						
						WIy = Convert.ToInt32(Math.Round(Module1.LoDT[i].N[0] * 1000f + Module1.LoDT[i].N[1] * 10f));
						WIx = Convert.ToInt32(Math.Round(Module1.LoDT[i].E[0] * 1000f + Module1.LoDT[i].E[1] * 10f));
						Label5[0].Text = "観測地点：" + Module1.LoDT[i].Thimei + Module1.PointNo(ref WIy, ref WIx);
						Label5[1].Text = "北緯" + Conversions.ToString(Module1.LoDT[i].N[0]) + "度" + Conversions.ToString(Module1.LoDT[i].N[1]) + "分";
						Label5[2].Text = "東経" + Conversions.ToString(Module1.LoDT[i].E[0]) + "度" + Conversions.ToString(Module1.LoDT[i].E[1]) + "分";
						Label5[3].Text = "標高：" + Conversions.ToString(Module1.LoDT[i].H) + "m";
						
						if ((Module1.LoDT[i].Flg & 1) == 1)
							Label5[4].Text = "区分：観測所";
						else
						{
							Label5[4].Text = "区分：アメダス";
						}
						Label5[5].Text = "観測項目：";
						y = 0;
						do
						{
							if ((Module1.LoDT[i].Flg & (long)Math.Round(Math.Pow(2, y + 1))) > 0)
								Label5[5].Text = Label5[5].Text + Strings.Mid("雨風温光雪", y + 1, 1);
							y = (short) (y + 1);
						}
						while (y <= 4);
						Label5[6].Text = "期間：" + Module1.LoDT[i].Kikan;
						
						
						
						Frame4.Visible = true;
						Frame4.Tag = i;
						
						Label6.Text = Module1.LoDT[i].Thimei;
						
						
						if (Module1.LoDT[i].No < 0)
						{
							y = 1;
							do
							{
								Label5[y].Visible = false;
								y = (short) (y + 1);
							}
							while (y <= 6);
						}
						else
						{
							y = 1;
							do
							{
								Label5[y].Visible = true;
								y = (short) (y + 1);
							}
							while (y <= 6);
						}
						break;
					}
				}
				
				if (i == Module1.LoDtN + 1 & Conversions.ToBoolean(Operators.CompareObjectEqual(Picture1.Tag, 99, false)))
				{
					Frame4.Visible = false;
					Frame4.Tag = -1;
					Picture1.Tag = 0;
					ToolTip1.SetToolTip(Picture1, "");
					MpPK = 0;
				}
			}
		}
		private void Picture2_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Operators.CompareString(ToolTip1.GetToolTip(Picture2), "", false) == 0)
				return;
			
			if (KenN > 0)
				Combo1.SelectedIndex = KenN;
			else
			{
				Combo1.SelectedIndex = 1;
			}
			
			Combo1_SelectedIndexChanged(Combo1, new System.EventArgs());
		}
		private void Picture2_MouseMove(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
		{
			int i;
			float X = eventArgs.X;
			float Y = eventArgs.Y;
			
			for (i = 1; i <= Module1.AjpN; i++)
			{
				if (Module1.Ajp[i].XY[0] <= X & Module1.Ajp[i].XY[2] >= X & Module1.Ajp[i].XY[1] <= Y & Module1.Ajp[i].XY[3] >= Y)
				{
					if (Operators.CompareString(ToolTip1.GetToolTip(Picture2), Module1.Ajp[i].Thimei, false) != 0)
						Ken(ref i);
					ToolTip1.SetToolTip(Picture2, Module1.Ajp[i].Thimei);
					Label6.Text = Module1.Ajp[i].Thimei;
					KenN = i;
					break;
				}
			}
			
			if (i == 62 & !(Operators.CompareString(ToolTip1.GetToolTip(Picture2), "", false) == 0))
			{
				ToolTip1.SetToolTip(Picture2, "");
				KenN = -1;
				Label6.Text = "";
			}
		}
		private void Text1_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Text1.GetIndex((TextBox) eventSender);
			StaDey[Index] = Conversions.ToDate(Text1[Index].Text);
			Text1[Index].Text = Support.Format(StaDey[Index], "yyyy/mm/dd");
			Label4.Text = Conversions.ToString(Conversion.Int(StaDey[1].ToOADate() - StaDey[0].ToOADate())) + "日間";
		}
		
		
		
		
		private void Text2_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			Label3[0].Text = "";
			Label3[1].Text = "";
			if (Conversion.Val(Text2.Text) > 0)
				Command1.Enabled = true;
			else
			{
				Command1.Enabled = false;
			}
		}
		private void Text3_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		
		
		
		public string EUC_SJis(ref byte[] Eu_In)
		{
			int i = 0;
			
			while (true)
			{
				if (Eu_In[i] > 128)
				{
					Eu_In[i] = Convert.ToByte((Eu_In[i] & 127) - 33);
					checked
					{
						Eu_In[i + 1] &= (byte) 127;
					}
					if ((Eu_In[i] & 1) == 0)
					{
						checked
						{
							Eu_In[i + 1] += (byte) 31;
						}
						if (Eu_In[i + 1] >= 127)
							checked
							{
								Eu_In[i + 1]++;
							}
					}
					else
					{
						checked
						{
							Eu_In[i + 1] += (byte) 126;
						}
					}
					Eu_In[i] = Convert.ToByte(Math.Round(Conversion.Int((Eu_In[i] & 254) / 2d)));
					if (Eu_In[i] >= 31)
						Eu_In[i] += 193;
					else
					{
						Eu_In[i] += 129;
					}
					i += 2;
				}
				else
				{
					i++;
				}
				if (i >= Information.UBound(Eu_In, 1))
				{
					break;
				}
			}
			
			return System.Text.Encoding.GetEncoding("shift_jis").GetString(Eu_In);
		}
		public void Ken(ref int J)
		{
			if (J == -1)
				return;
        }
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void LoMapLode(ref short No)
		{
			string URLs = "http://www.data.jma.go.jp/obd/stats/data/image/map/map" + Support.Format(No, "00") + ".png";
			Module1.Inet_BFil(URLs, Pas + "\\map.png");
			Picture1.Image = null;
			Picture1.Image = CreateImage(Pas + "\\map.png");
			Picture1.Visible = true;
			Label5[0].Visible = true;
			PngNo = (PngNo + 1) % 3;
			FileSystem.Kill(Pas + "\\map.png");
			this.Width = Picture1.Width + 6;
			this.Height = Picture1.Height + 150;
			if (Support.PixelsToTwipsX(this.Width) < 9120)
				this.Width = Convert.ToInt32(Support.TwipsToPixelsX(9120));
		}
		
		public static Image CreateImage(string filename)
		{
			FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
			MemoryStream ms = new MemoryStream();
			fs.CopyTo(ms);
			fs.Close();
			Image image = Image.FromStream(ms);
			return image;
		}

        private void Inet1_Enter(object sender, EventArgs e)
        {

        }
    }
}
