/*
 * Declares a Windows Forms window and a user settings class. Every method of the form, including
 * setup, event handlers, key handling and disposal, hands its work to Bootstrap.hc(). It does so
 * by calling ary, or bic when a result is needed, with Bootstrap.hd(), a string key and an object
 * array that starts with the form itself. The form declares labels, combo boxes, a button, a
 * layout panel and a numeric up-down, but no statement here assigns them. Settings reads and
 * writes each value through the ApplicationSettingsBase indexer, under a key that SettingKeys.zg
 * returns for a fixed number.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;

using System.IO.Ports;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Resources; 

/// <summary>
/// Listing IDisposable adds nothing beyond what Form already provides; disposal itself goes through
/// the Dispose(bool) override further down.
/// </summary>
public sealed class MainForm4 : Form, IDisposable
{
    #region 字段和构造函数

    string currentText;
    List<NamedRecord> records;
    System.ComponentModel.IContainer components;
    Button button;
    TableLayoutPanel tableLayoutPanel;
    Label label1;
    Label label2;
    ComboBox comboBox1;
    ComboBox comboBox2;
    Label label3;
    ComboBox comboBox3;
    Label label4;
    ComboBox comboBox4;
    ComboBox comboBox5;
    Label label5;
    Anonym.Windows.Forms.ExNumericUpDown numericUpDown;
    Label label6;
    Label label7;
    ComboBox comboBox6;
    Label label8;
    ComboBox comboBox7;
    Label label9;
    ComboBox comboBox8;
    ComboBox comboBox9;
    Label label10;

    public MainForm4()
    {
        // The constructor's only step forwards the new instance under InitializeComponent's key,
        // so whatever builds the window receives the form itself.
        InitializeComponent();
    }

    #endregion

    #region
    private void PrepareData()
    {
        // Only the form is passed, so anything this step needs must come from the form instance.
        Bootstrap.hc().ary(Bootstrap.hd(), "RO[.Nhr!>K", new object[] { this });
    }

    private void RefreshData()
    {
        // Same shape as PrepareData and CommitData: one argument, the form, and a key of its own.
        Bootstrap.hc().ary(Bootstrap.hd(), "qqBi_hr!>K", new object[] { this });
    }

    private void HandleEvent1(object sender, EventArgs e)
    {
        // Each HandleEvent method packs the form, sender and event arguments in that order and
        // differs from the others only in its key string. The key alone decides which handler body
        // runs.
        Bootstrap.hc().ary(Bootstrap.hd(), "jmq3ahr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent2(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "Yk$T,hr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent3(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "C\\$9<hr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent4(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "-M#sLhr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent5(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "V=E?uhr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent6(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "@.E%0hr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent7(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "e*u/Mhr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent8(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "Npti]hr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent9(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "7e#3jhr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent10(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "54I@bhr!>K", new object[] { this, sender, e });
    }

    private void HandleEvent11(object sender, EventArgs e)
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "p@$eohr!>K", new object[] { this, sender, e });
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // The array is kept in a local so the finally block can read index 1 back after the call.
        object[] args = new object[] { this, msg, keyData };
        try
        {
            // Unlike ary, bic returns a value, which is unboxed to bool here; a null or non-bool
            // result throws InvalidCastException or NullReferenceException.
            return (bool)Bootstrap.hc().bic(Bootstrap.hd(), "BCFX5hr!>K", args);
        }
        finally
        {
            // Message is a struct passed by ref, so any value the callee stored in args[1] reaches
            // the caller only through this copy. It runs even when bic throws.
            msg = (Message)args[1];
        }
    }

    protected override void Dispose(bool disposing)
    {
        // The disposing flag travels with the form so the callee can tell an explicit Dispose call
        // apart from finalization.
        Bootstrap.hc().ary(Bootstrap.hd(), "ipPUZhr!>K", new object[] { this, disposing });
    }

    private void CommitData()
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "*7`j%hr!>K", new object[] { this });
    }

    private void InitializeComponent()
    {
        Bootstrap.hc().ary(Bootstrap.hd(), "]Ihsshr!>K", new object[] { this });
    }

    #endregion

}

namespace Zenvefen.App.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Backing field for Default; no statement in this class assigns it, so Default returns
        /// null unless code reached from the static constructor's dispatch sets it.
        /// </summary>
        private static Settings defaultInstance;

        static Settings()
        {
            // A null argument array is passed because a static constructor has no instance. The
            // runtime runs it once, before Default or any other static member is first used.
            Bootstrap.hc().ary(Bootstrap.hd(), "$o-Vrhr!>K", null);
        }

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool Tool
        {
            get
            {
                // Getter and setter pass the same number to zg, so a written value is read back
                // from the same entry. The cast unboxes, so a stored value that is not a bool
                // throws.
                return ((bool)(this[SettingKeys.zg(1082973174)]));
            }
            set
            {
                this[SettingKeys.zg(1082973174)] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool Status
        {
            get
            {
                return ((bool)(this[SettingKeys.zg(1082973065)]));
            }
            set
            {
                this[SettingKeys.zg(1082973065)] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValue("en-US")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.UserScopedSetting()]
        public string Language
        {
            get
            {
                // The en-US default from the attribute applies until a user-scoped value replaces
                // it.
                return ((string)(this[SettingKeys.zg(1082973086)]));
            }
            set
            {
                this[SettingKeys.zg(1082973086)] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValue("COM1")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.UserScopedSetting()]
        public string Port
        {
            get
            {
                // Returned as stored, with no check that a serial port of that name exists.
                return ((string)(this[SettingKeys.zg(1082973101)]));
            }
            set
            {
                this[SettingKeys.zg(1082973101)] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int Model
        {
            get
            {
                // The cast unboxes directly to int, so a stored value of another numeric type
                // throws instead of converting.
                return ((int)(this[SettingKeys.zg(1082973088)]));
            }
            set
            {
                this[SettingKeys.zg(1082973088)] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.DefaultSettingValue("0")]
        public int Range
        {
            get
            {
                // Works like Model: same default of 0 and the same direct unboxing cast.
                return ((int)(this[SettingKeys.zg(1082973108)]));
            }
            set
            {
                this[SettingKeys.zg(1082973108)] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValue("")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.UserScopedSetting()]
        public string DataPath
        {
            get
            {
                return ((string)(this[SettingKeys.zg(1082973000)]));
            }
            set
            {
                this[SettingKeys.zg(1082973000)] = value;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::System.Collections.ArrayList CtcsTones
        {
            get
            {
                // Unlike the scalar settings, this list has no DefaultSettingValue attribute, so
                // no starting content is declared for it.
                return ((global::System.Collections.ArrayList)(this[SettingKeys.zg(1082973023)]));
            }
            set
            {
                this[SettingKeys.zg(1082973023)] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.UserScopedSetting()]
        public global::System.Collections.ArrayList DcsCodes
        {
            get
            {
                // Follows the same pattern as CtcsTones, with its own zg number used for both get
                // and set.
                return ((global::System.Collections.ArrayList)(this[SettingKeys.zg(1082973010)]));
            }
            set
            {
                this[SettingKeys.zg(1082973010)] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Configuration.UserScopedSetting()]
        public global::System.Collections.ArrayList IDCS
        {
            get
            {
                // Third list setting with no declared default, again keyed by one number shared by
                // its getter and setter.
                return ((global::System.Collections.ArrayList)(this[SettingKeys.zg(1082973028)]));
            }
            set
            {
                this[SettingKeys.zg(1082973028)] = value;
            }
        }
    }
}
