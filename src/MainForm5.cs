/// <summary>
/// Builds a form with a grid of three text columns and eight combo-box columns, a header panel
/// holding two labels and a numeric up-down, and a panel of five buttons. The constructor first
/// fills nine resource strings and a number through InitializeFields and only then calls
/// InitializeForm. InitializeFields hands the values to Bootstrap.hc().ary in an array and copies
/// each slot back in a finally block, so values written to the array reach the fields even if the
/// call throws. Every other method forwards this and its arguments the same way, and ProcessCmdKey
/// also copies the possibly changed message back.
/// </summary>
public sealed class MainForm5 : System.Windows.Forms.Form
{
  private int stateValue1;
  private int stateValue2;
  private string stateText1;
  private string stateText2;
  private string resourceText1;
  private string resourceText2;
  private string resourceText3;
  private string resourceText4;
  private string resourceText5;
  private string resourceText6;
  private string resourceText7;
  private string resourceText8;
  private string resourceText9;
  private bool stateFlag;
  private System.Windows.Forms.TextBox editingTextBox;
  private System.Windows.Forms.ComboBox editingComboBox;
  private string stateText3;
  private string stateText4;
  private int resourceNumber;
  private System.ComponentModel.IContainer components;
  private System.Windows.Forms.TableLayoutPanel buttonPanel;
  private System.Windows.Forms.Button button1;
  private System.Windows.Forms.Button button2;
  private System.Windows.Forms.Button button3;
  private System.Windows.Forms.Button button4;
  private System.Windows.Forms.Button button5;
  private System.Windows.Forms.TableLayoutPanel headerPanel;
  private System.Windows.Forms.Label label1;
  private System.Windows.Forms.Label label2;
  private System.Windows.Forms.NumericUpDown numericUpDown;
  private System.Windows.Forms.DataGridView grid;
  private System.Windows.Forms.DataGridViewTextBoxColumn textColumn1;
  private System.Windows.Forms.DataGridViewTextBoxColumn textColumn2;
  private System.Windows.Forms.DataGridViewTextBoxColumn textColumn3;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn1;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn2;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn3;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn4;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn5;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn6;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn7;
  private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn8;

  public MainForm5()
  {
    InitializeFields(ref this.resourceText1, ref this.resourceText2, ref this.resourceText3, ref this.resourceText4, ref this.resourceText5, ref this.resourceText6, ref this.resourceText7, ref this.resourceText8, ref this.resourceText9, ref this.resourceNumber);
    this.InitializeForm();
  }

  private void HandleEvent1(object sender, System.EventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), ",My445hr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void Routine1()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), ":/QK!hr!>K", new object[1]
    {
            this
    });
  }

  private void Routine2()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "7'Jv9hr!>K", new object[1]
    {
            this
    });
  }

  private void Routine3()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "<&Si$hr!>K", new object[1]
    {
            this
    });
  }

  private void Routine4()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "'-ifOhr!>K", new object[1]
    {
            this
    });
  }

  private void Routine5()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "sk&hr!>K", new object[1]
    {
            this
    });
  }

  private void Routine6()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "(0X0Vhr!>K", new object[1]
    {
            this
    });
  }

  private void Routine7()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "Zn%+.hr!>K", new object[1]
    {
            this
    });
  }

  private void Routine8()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "<=2tHhr!>K", new object[1]
    {
            this
    });
  }

  private void HandleEvent2(object sender, System.EventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "F*p`[hr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleEvent3(object sender, System.EventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "%2ezBhr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleEvent4(object sender, System.EventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "0{Uos+hr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleEvent5(object sender, System.EventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "cnTYhr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleEvent6(object sender, System.EventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "Mn'hr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "1|.hr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleCellEvent1(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "1\"<_-hr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleDataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "tRGHhr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
  {
    object[] args = new object[3]
    {
            this,
            msg,
            keyData
    };
    try
    {
      return (bool)Bootstrap.hc().bic(Bootstrap.hd(), "", args);
    }
    finally
    {
      msg = (System.Windows.Forms.Message)args[1];
    }
  }

  private string ConvertText(string text)
  {
    return (string)Bootstrap.hc().bic(Bootstrap.hd(), "", new object[2]
    {
            this,
            text
    });
  }

  private void ProcessNumber1(int value)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "-.Xrhr!>K", new object[2]
    {
            this,
            value
    });
  }

  private void HandleEditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), ",jM]chr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleCellEvent2(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "n_Q=Rhr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleCellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "Mv.ihr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void HandleCellEvent3(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "L;_Mhr!>K", new object[3]
    {
            this,
            sender,
            e
    });
  }

  private void ProcessNumber2(int value)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "W8d-$hr!>K", new object[2]
    {
            this,
            value
    });
  }

  protected override void Dispose(bool disposing)
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "xJ[HYhr!>K", new object[2]
    {
            this,
            disposing
    });
  }

  private void InitializeComponent()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), ":$4<chr!>K", new object[1]
    {
            this
    });
  }

  private static void InitializeFields(ref string text1, ref string text2, ref string text3, ref string text4, ref string text5, ref string text6, ref string text7, ref string text8, ref string text9, ref int number)
  {
    object[] args = new object[10]
    {
            text1,
            text2,
            text3,
            text4,
            text5,
            text6,
            text7,
            text8,
            text9,
            number
    };
    try
    {
      Bootstrap.hc().ary(Bootstrap.hd(), "", args);
    }
    finally
    {
      text1 = (string)args[0];
      text2 = (string)args[1];
      text3 = (string)args[2];
      text4 = (string)args[3];
      text5 = (string)args[4];
      text6 = (string)args[5];
      text7 = (string)args[6];
      text8 = (string)args[7];
      text9 = (string)args[8];
      number = (int)args[9];
    }
  }

  private void InitializeForm()
  {
    Bootstrap.hc().ary(Bootstrap.hd(), "=w{&Qhr!>K", new object[1]
    {
            this
    });
  }
}
