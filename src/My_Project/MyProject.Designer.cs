using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Microsoft;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

    namespace Eturan.My
    {
        [StandardModule]
        [HideModuleName]
        [GeneratedCode("MyTemplate", "10.0.0.0")]
        internal sealed class MyProject
        {
            private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
    
            [HelpKeyword("My.Computer")]
            internal static MyComputer Computer
            {
                [DebuggerHidden()]
                get
                {
                    return m_ComputerObjectProvider.GetInstance;
                }
            }
    
    
            private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
            
            [HelpKeyword("My.Application")]
            internal static MyApplication Application
            {
                [DebuggerHidden()]
                get
                {
                    return m_AppObjectProvider.GetInstance;
                }
            }
    
            
            private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
            [HelpKeyword("My.User")]
            internal static global::Microsoft.VisualBasic.ApplicationServices.User User
            {
                [DebuggerHidden()]
                get
                {
                    return m_UserObjectProvider.GetInstance;
                }
            }
    
            private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

            [HelpKeyword("My.Forms")]
            internal static MyForms Forms
            {
                [DebuggerHidden()]
                get
                {
                    return m_MyFormsObjectProvider.GetInstance;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("MyTemplate", "10.0.0.0")]
            [MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
            internal sealed class MyForms
            {
                
                public Form1 m_Form1;
                
                [ThreadStatic()]
                private static Hashtable m_FormBeingCreated;
                
                public Form1 Form1
                {
                    [DebuggerNonUserCode()]
                    get
                    {
                        this.m_Form1 = Create__Instance__(this.m_Form1);
                        return this.m_Form1;
                    }
                    [DebuggerNonUserCode()]
                    set
                    {
                        if ((object)value == (object)this.m_Form1)
                            return;
                        if (value is null)
                        {
                            this.Dispose__Instance__(ref this.m_Form1);
                            return;
                        }
                        throw new ArgumentException("Property can only be set to Nothing");
                    }
                }
                
                [DebuggerHidden()]
                private static T Create__Instance__<T>(T Instance) where T : Form, new()
                {
                    bool SetProjectError(Exception exception)
                    {
                        ProjectData.SetProjectError(exception);
                        return true;
                    }
                    if (Instance is null || Instance.IsDisposed)
                    {
                        if ((m_FormBeingCreated is object))
                        {
                            if (m_FormBeingCreated.ContainsKey(typeof(T)))
                            {
                                throw new InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                            }
                        }
                        else
                        {
                            m_FormBeingCreated = new Hashtable();
                        }
    
                        m_FormBeingCreated.Add(typeof(T), null);
                        try
                        {
                            string msg;
                            try
                            {
                                return new T();
                            }
                            catch (TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException is object)
                            {
                                msg = Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                                throw new InvalidOperationException(msg, ex.InnerException);
                            }
                        }
                        finally
                        {
                            m_FormBeingCreated.Remove(typeof(T));
                        }
                    }
                    return Instance;
                }
                
                [DebuggerHidden()]
                private void Dispose__Instance__<T>(ref T instance) where T : Form
                {
                    instance.Dispose();
                    instance = null;
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                public MyForms() : base()
                {
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override bool Equals(object o)
                {
                    return base.Equals(RuntimeHelpers.GetObjectValue(o));
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override int GetHashCode()
                {
                    return base.GetHashCode();
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                internal new Type GetType()
                {
                    return typeof(MyForms);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ToString()
                {
                    return base.ToString();
                }
            }
            
            private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

            [HelpKeyword("My.WebServices")]
            internal static MyWebServices WebServices
            {
                [DebuggerHidden()]
                get
                {
                    return m_MyWebServicesObjectProvider.GetInstance;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [GeneratedCode("MyTemplate", "10.0.0.0")]
            [MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
            internal sealed class MyWebServices
            {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                public override bool Equals(object o)
                {
                    return base.Equals(RuntimeHelpers.GetObjectValue(o));
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                public override int GetHashCode()
                {
                    return base.GetHashCode();
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                internal new Type GetType()
                {
                    return typeof(MyWebServices);
                }
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                public override string ToString()
                {
                    return base.ToString();
                }
                
                [DebuggerHidden()]
                private static T Create__Instance__<T>(T instance) where T : new()
                {
                    if ((object)instance == null)
                        return new T();
                    return instance;
                }
                
                [DebuggerHidden()]
                private void Dispose__Instance__<T>(ref T instance)
                {
                    instance = default(T);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                public MyWebServices() : base()
                {
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [ComVisible(false)]
            internal sealed class ThreadSafeObjectProvider<T> where T : new()
            {
                
                [ThreadStatic()]
                private static T m_ThreadStaticValue;
                
                internal T GetInstance
                {
                    [DebuggerHidden()]
                    get
                    {
                        if ((object)m_ThreadStaticValue == null)
                        {
                            m_ThreadStaticValue = new T();
                        }
                        return m_ThreadStaticValue;
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                [DebuggerHidden()]
                public ThreadSafeObjectProvider() : base()
                {
                }
            }
        }
    }
