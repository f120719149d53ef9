/*
 * A Telerik RadForm that lays out a grid of labels, four panels and a row of fourteen buttons, and
 * reaches its data through three read-only properties that pass straight through to the GlobalData
 * singleton. Each button handler asks the form's own Pry.UI.Module.Productivity analysis object to
 * make a cull-age selection for a fixed position, then calls BindData. The first argument of every
 * selection is 4 and the second is the alphabet position of the button name's letter, from I (9)
 * to V (22). All handlers share that one analysis object, so selections made by earlier clicks
 * live on it for the life of the form.
 */
using System;
using Telerik.WinControls.UI;

namespace Pry.UI
{
  public partial class ProductivityForm : RadForm
  {
    /// <summary>
    /// None of the label, panel and button fields below has an initializer, so each holds null
    /// until it is assigned; nothing may read them before the constructor's InitializeComponent
    /// call has returned. Their names are kept as they stand, and the order of declaration here
    /// sets neither their creation order nor their layout.
    /// </summary>
    private RadLabel lblK2;
    private RadLabel lblS15;
    private RadLabel lblT15;
    private RadLabel lblU15;
    private RadLabel lblV15;
    private RadLabel lblQ15;
    private RadLabel lblR15;
    private RadLabel lblS14;
    private RadLabel lblT14;
    private RadLabel lblU14;
    private RadLabel lblV14;
    private RadLabel lblQ14;
    private RadLabel lblR14;
    private RadLabel lblS13;
    private RadLabel lblT13;
    private RadLabel lblU13;
    private RadLabel lblV13;
    private RadLabel lblQ13;
    private RadLabel lblR13;
    private RadLabel lblS12;
    private RadLabel lblS11;
    private RadLabel lblT12;
    private RadLabel lblT11;
    private RadLabel lblR12;
    private RadLabel lblU11;
    private RadLabel lblU12;
    private RadLabel lblV11;
    private RadLabel lblQ12;
    private RadLabel lblQ11;
    private RadLabel lblV12;
    private RadLabel lblR11;
    private RadLabel lblS10;
    private RadLabel lblT10;
    private RadLabel lblU10;
    private RadLabel lblV10;
    private RadLabel lblQ10;
    private RadLabel lblR10;
    private RadLabel lblS9;
    private RadLabel lblT9;
    private RadLabel lblU9;
    private RadLabel lblV9;
    private RadLabel lblQ9;
    private RadLabel lblR9;
    private RadLabel lblQ7;
    private RadLabel lblQ6;
    private RadLabel lblP15;
    private RadLabel lblP14;
    private RadLabel lblP13;
    private RadLabel lblP12;
    private RadLabel lblP11;
    private RadLabel lblP10;
    private RadLabel lblQ8;
    private RadLabel lblP6;
    private RadLabel lblL2;
    private RadLabel lblG14;
    private RadLabel lblI14;
    private RadLabel radLabel138;
    private RadLabel lblK14;
    private RadLabel radLabel139;
    private RadLabel radLabel140;
    private RadLabel lblM14;
    private RadLabel lblC14;
    private RadLabel lblE14;
    private RadLabel radLabel142;
    private RadLabel radLabel143;
    private RadLabel lblG13;
    private RadLabel lblB14;
    private RadLabel lblI13;
    private RadLabel radLabel145;
    private RadLabel lblK13;
    private RadLabel radLabel146;
    private RadLabel radLabel147;
    private RadLabel lblM13;
    private RadLabel lblC13;
    private RadLabel lblE13;
    private RadLabel radLabel149;
    private RadLabel radLabel150;
    private RadLabel lblG12;
    private RadLabel lblB13;
    private RadLabel lblI12;
    private RadLabel radLabel152;
    private RadLabel lblK12;
    private RadLabel radLabel153;
    private RadLabel radLabel154;
    private RadLabel lblM12;
    private RadLabel lblC12;
    private RadLabel lblE12;
    private RadLabel radLabel156;
    private RadLabel radLabel157;
    private RadLabel lblG11;
    private RadLabel lblB12;
    private RadLabel lblI11;
    private RadLabel radLabel159;
    private RadLabel lblK11;
    private RadLabel radLabel160;
    private RadLabel radLabel161;
    private RadLabel lblM11;
    private RadLabel lblC11;
    private RadLabel lblE11;
    private RadLabel radLabel163;
    private RadLabel radLabel164;
    private RadLabel lblG10;
    private RadLabel lblB11;
    private RadLabel lblI10;
    private RadLabel radLabel110;
    private RadLabel lblK10;
    private RadLabel radLabel111;
    private RadLabel radLabel112;
    private RadLabel lblM10;
    private RadLabel lblC10;
    private RadLabel lblE10;
    private RadLabel radLabel114;
    private RadLabel radLabel115;
    private RadLabel lblG9;
    private RadLabel lblB10;
    private RadLabel lblI9;
    private RadLabel radLabel117;
    private RadLabel lblK9;
    private RadLabel radLabel118;
    private RadLabel radLabel119;
    private RadLabel lblM9;
    private RadLabel lblC9;
    private RadLabel lblE9;
    private RadLabel radLabel121;
    private RadLabel radLabel122;
    private RadLabel lblG8;
    private RadLabel lblB9;
    private RadLabel lblI8;
    private RadLabel radLabel124;
    private RadLabel lblK8;
    private RadLabel radLabel125;
    private RadLabel radLabel126;
    private RadLabel lblM8;
    private RadLabel lblC8;
    private RadLabel lblE8;
    private RadLabel radLabel128;
    private RadLabel radLabel129;
    private RadLabel lblC7;
    private RadLabel lblC6;
    private RadLabel radLabel131;
    private RadLabel radLabel132;
    private RadLabel lblG24;
    private RadLabel lblI24;
    private RadLabel radLabel3;
    private RadLabel lblK24;
    private RadLabel radLabel5;
    private RadLabel radLabel6;
    private RadLabel lblM24;
    private RadLabel lblC24;
    private RadLabel lblE24;
    private RadLabel radLabel10;
    private RadLabel radLabel11;
    private RadLabel lblG23;
    private RadLabel lblB24;
    private RadLabel lblI23;
    private RadLabel radLabel15;
    private RadLabel lblK23;
    private RadLabel radLabel17;
    private RadLabel radLabel18;
    private RadLabel lblM23;
    private RadLabel lblC23;
    private RadLabel lblE23;
    private RadLabel radLabel22;
    private RadLabel radLabel23;
    private RadLabel lblG22;
    private RadLabel lblB23;
    private RadLabel lblI22;
    private RadLabel radLabel27;
    private RadLabel lblK22;
    private RadLabel radLabel29;
    private RadLabel radLabel30;
    private RadLabel lblM22;
    private RadLabel lblC22;
    private RadLabel lblE22;
    private RadLabel radLabel34;
    private RadLabel radLabel35;
    private RadLabel lblG21;
    private RadLabel lblB22;
    private RadLabel lblI21;
    private RadLabel radLabel39;
    private RadLabel lblK21;
    private RadLabel radLabel41;
    private RadLabel radLabel42;
    private RadLabel lblM21;
    private RadLabel lblC21;
    private RadLabel lblE21;
    private RadLabel radLabel46;
    private RadLabel radLabel47;
    private RadLabel lblG20;
    private RadLabel lblB21;
    private RadLabel lblI20;
    private RadLabel radLabel51;
    private RadLabel lblK20;
    private RadLabel radLabel53;
    private RadLabel radLabel54;
    private RadLabel lblM20;
    private RadLabel lblC20;
    private RadLabel lblE20;
    private RadLabel radLabel58;
    private RadLabel radLabel59;
    private RadLabel lblG19;
    private RadLabel lblB20;
    private RadLabel lblI19;
    private RadLabel radLabel63;
    private RadLabel lblK19;
    private RadLabel radLabel65;
    private RadLabel radLabel66;
    private RadLabel lblM19;
    private RadLabel lblC19;
    private RadLabel lblE19;
    private RadLabel radLabel70;
    private RadLabel radLabel71;
    private RadLabel lblG18;
    private RadLabel lblB19;
    private RadLabel lblI18;
    private RadLabel radLabel75;
    private RadLabel lblK18;
    private RadLabel radLabel77;
    private RadLabel radLabel78;
    private RadLabel lblM18;
    private RadLabel lblC18;
    private RadLabel lblE18;
    private RadLabel radLabel82;
    private RadLabel radLabel83;
    private RadLabel lblC17;
    private RadLabel lblC16;
    private RadLabel radLabel86;
    private RadLabel radLabel87;
    private RadLabel lblB16;
    private RadLabel radLabel45;
    private RadLabel lblE33;
    private RadLabel lblI32;
    private RadLabel radLabel57;
    private RadLabel radLabel49;
    private RadLabel lblK32;
    private RadLabel lblE32;
    private RadLabel radLabel69;
    private RadLabel lblG31;
    private RadLabel radLabel60;
    private RadLabel lblK31;
    private RadLabel lblG30;
    private RadLabel lblM31;
    private RadLabel radLabel72;
    private RadLabel radLabel80;
    private RadLabel lblB31;
    private RadLabel lblI30;
    private RadLabel radLabel88;
    private RadLabel lblG34;
    private RadLabel lblI34;
    private RadLabel radLabel4;
    private RadLabel lblK34;
    private RadLabel radLabel8;
    private RadLabel radLabel9;
    private RadLabel lblM34;
    private RadLabel lblC34;
    private RadLabel lblE34;
    private RadLabel radLabel16;
    private RadLabel radLabel19;
    private RadLabel lblG33;
    private RadLabel lblB34;
    private RadLabel lblI33;
    private RadLabel radLabel25;
    private RadLabel lblK33;
    private RadLabel radLabel28;
    private RadLabel radLabel31;
    private RadLabel lblM33;
    private RadLabel lblC33;
    private RadLabel radLabel37;
    private RadLabel radLabel38;
    private RadLabel lblG32;
    private RadLabel lblB33;
    private RadLabel radLabel50;
    private RadLabel lblM32;
    private RadLabel lblC32;
    private RadLabel lblB32;
    private RadLabel lblI31;
    private RadLabel radLabel67;
    private RadLabel lblC31;
    private RadLabel lblE31;
    private RadLabel radLabel79;
    private RadLabel lblK30;
    private RadLabel radLabel90;
    private RadLabel radLabel91;
    private RadLabel lblM30;
    private RadLabel lblC30;
    private RadLabel lblE30;
    private RadLabel radLabel95;
    private RadLabel radLabel96;
    private RadLabel lblG29;
    private RadLabel lblB30;
    private RadLabel lblI29;
    private RadLabel radLabel100;
    private RadLabel lblK29;
    private RadLabel radLabel102;
    private RadLabel radLabel103;
    private RadLabel lblM29;
    private RadLabel lblC29;
    private RadLabel lblE29;
    private RadLabel radLabel107;
    private RadLabel radLabel108;
    private RadLabel lblG28;
    private RadLabel lblB29;
    private RadLabel lblI28;
    private RadLabel radLabel120;
    private RadLabel lblK28;
    private RadLabel radLabel127;
    private RadLabel radLabel130;
    private RadLabel lblM28;
    private RadLabel lblC28;
    private RadLabel lblE28;
    private RadLabel radLabel136;
    private RadLabel radLabel137;
    private RadLabel lblC27;
    private RadLabel lblC26;
    private RadLabel radLabel148;
    private RadLabel radLabel151;
    private RadLabel lblB26;
    private RadLabel lblP19;
    private RadLabel lblP20;
    private RadLabel lblP21;
    private RadLabel lblB35;
    /// <summary>
    /// The four panels, radPanel1 to radPanel4, are declared among the labels; this file does not
    /// show which controls each panel holds.
    /// </summary>
    private RadPanel radPanel1;
    private RadLabel lblB4;
    private RadPanel radPanel2;
    private RadLabel lblP22;
    private RadLabel lblU30;
    private RadLabel lblT30;
    private RadLabel lblU29;
    private RadLabel lblU28;
    private RadLabel lblU27;
    private RadLabel lblU26;
    private RadLabel lblU25;
    private RadLabel lblT29;
    private RadLabel lblT28;
    private RadLabel lblT27;
    private RadLabel lblT26;
    private RadLabel lblT25;
    private RadLabel lblU24;
    private RadLabel lblT24;
    private RadLabel lblU23;
    private RadLabel lblT23;
    private RadLabel lblU22;
    private RadLabel lblT22;
    private RadPanel radPanel3;
    private RadLabel lblP33;
    private RadLabel lblU33;
    private RadLabel lblU32;
    private RadLabel lblP32;
    private RadLabel lblU31;
    private RadLabel lblP31;
    private RadLabel lblB5;
    private RadPanel radPanel4;
    /// <summary>
    /// Fourteen buttons, btnI4 to btnV4, are declared here out of alphabetical order, and each has
    /// a matching handler further down with the same letter in its name.
    /// </summary>
    private RadButton btnU4;
    private RadButton btnJ4;
    private RadButton btnN4;
    private RadButton btnO4;
    private RadButton btnK4;
    private RadButton btnP4;
    private RadButton btnQ4;
    private RadButton btnL4;
    private RadButton btnR4;
    private RadButton btnI4;
    private RadButton btnM4;
    private RadButton btnS4;
    private RadButton btnT4;
    private RadButton btnV4;
    private RadLabel lblB6;

    /// <summary>
    /// Starts as null and is held only as a container field; nothing in this file adds to it or
    /// reads it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 初始化类<see cref="ProductivityForm"/>的新实例。
    /// </summary>
    public ProductivityForm()
    {
      // This is the constructor's only step, and it must run before any control field is used,
      // because those fields are null until it assigns them.
      InitializeComponent();
    }

    /// <summary>
    /// 禽类指标及单批禽类评级表
    /// </summary>
    public Pry.Entity.Productivity ProductivityData
    {
      // The getter calls GlobalData.GetInstance() on every read and keeps no copy, so it always
      // returns whatever object the singleton holds at that moment, null included if
      // CurrentProductivity has not been set.
      get { return GlobalData.GetInstance().CurrentProductivity; }
    }

    /// <summary>
    /// 禽场经营指标表
    /// </summary>
    public Pry.UI.Module.Model ModelCommon
    {
      // Reads GlobalModel from the singleton on each access in the same way, so code that keeps
      // this value in a local variable will not see a later replacement of the singleton's model.
      get { return GlobalData.GetInstance().GlobalModel; }
    }

    /// <summary>
    /// 样表
    /// </summary>
    public Validation ValidationCommon
    {
      // Returns the singleton's ValidationData on every read with no null check, so a caller gets
      // null back if that member has not been set.
      get { return GlobalData.GetInstance().ValidationData; }
    }

    /// <summary>
    /// 分析模块
    /// </summary>
    private readonly Pry.UI.Module.Productivity _productivity = new Pry.UI.Module.Productivity();

    private void ProductivityForm_Load(object sender, EventArgs e)
    {
    }

    private void btnI4_Click(object sender, EventArgs e)
    {
      // Changes the selection on the form's shared analysis object; a later click on another
      // button in the row runs against the same object.
      _productivity.SelectCullAgeB(4, 9);
      // Runs after the selection so that anything BindData reads from the analysis object or the
      // shared data already reflects this click.
      BindData();
    }

    /// <summary>
    /// J is the 10th letter, so this button passes 10 with the fixed first argument 4.
    /// </summary>
    private void btnJ4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 10);
      BindData();
    }

    /// <summary>
    /// K is the 11th letter, so the second argument is 11.
    /// </summary>
    private void btnK4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 11);
      BindData();
    }

    /// <summary>
    /// L is the 12th letter, so the second argument is 12.
    /// </summary>
    private void btnL4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 12);
      BindData();
    }

    /// <summary>
    /// M is the 13th letter, giving SelectCullAgeB(4, 13).
    /// </summary>
    private void btnM4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 13);
      BindData();
    }

    /// <summary>
    /// N is the 14th letter, giving SelectCullAgeB(4, 14).
    /// </summary>
    private void btnN4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 14);
      BindData();
    }

    /// <summary>
    /// O is the 15th letter, so 15 is passed as the second argument.
    /// </summary>
    private void btnO4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 15);
      BindData();
    }

    /// <summary>
    /// P is the 16th letter, so 16 is passed as the second argument.
    /// </summary>
    private void btnP4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 16);
      BindData();
    }

    /// <summary>
    /// Q is the 17th letter, giving SelectCullAgeB(4, 17), followed by the same BindData call as
    /// every other handler in the row.
    /// </summary>
    private void btnQ4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 17);
      BindData();
    }

    /// <summary>
    /// R is the 18th letter, so the second argument is 18.
    /// </summary>
    private void btnR4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 18);
      BindData();
    }

    /// <summary>
    /// S is the 19th letter, so the second argument is 19.
    /// </summary>
    private void btnS4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 19);
      BindData();
    }

    /// <summary>
    /// T is the 20th letter, giving SelectCullAgeB(4, 20).
    /// </summary>
    private void btnT4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 20);
      BindData();
    }

    /// <summary>
    /// U is the 21st letter, giving SelectCullAgeB(4, 21).
    /// </summary>
    private void btnU4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 21);
      BindData();
    }

    /// <summary>
    /// V, the 22nd letter, is the last button of the row and passes the highest value, 22; the
    /// fourteen handlers together cover every integer from 9 to 22 exactly once.
    /// </summary>
    private void btnV4_Click(object sender, EventArgs e)
    {
      _productivity.SelectCullAgeB(4, 22);
      BindData();
    }
  }
}
