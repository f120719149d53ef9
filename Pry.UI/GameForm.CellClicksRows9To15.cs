using Telerik.WinControls.UI;
namespace Pry.UI
{
public partial class GameForm : Telerik.WinControls.UI.RadForm
{
void lblP9_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(9, 16);
}
void lblQ9_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(9, 17);}
}
void lblQ9_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(9, 17);
}
void lblB10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 2);}
}
void lblB10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 2);
}
void lblC10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 3);}
}
void lblC10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 3);
}
void lblE10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 5);}
}
void lblE10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 5);
}
void lblF10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 6);}
}
void lblF10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 6);
}
void lblG10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 7);}
}
void lblG10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 7);
}
void lblH10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 8);}
}
void lblH10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 8);
}
void lblI10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 9);}
}
void lblI10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 9);
}
void lblJ10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 10);}
}
void lblJ10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 10);
}
void lblK10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 11);}
}
void lblK10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 11);
}
void lblL10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 12);}
}
void lblL10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 12);
}
void lblM10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 13);}
}
void lblM10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 13);
}
void lblN10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 14);}
}
void lblN10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 14);
}
void lblO10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 15);}
}
void lblO10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 15);
}
void lblP10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 16);}
}
void lblP10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 16);
}
void lblQ10_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(10, 17);}
}
void lblQ10_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(10, 17);
}
void lblB11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 2);}
}
void lblB11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 2);
}
void lblC11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 3);}
}
void lblC11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 3);
}
void lblE11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 5);}
}
void lblE11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 5);
}
void lblF11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 6);}
}
void lblF11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 6);
}
void lblG11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 7);}
}
void lblG11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 7);
}
void lblH11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 8);}
}
void lblH11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 8);
}
void lblI11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 9);}
}
void lblI11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 9);
}
void lblJ11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 10);}
}
void lblJ11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 10);
}
void lblK11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 11);}
}
void lblK11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 11);
}
void lblL11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 12);}
}
void lblL11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 12);
}
void lblM11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 13);}
}
void lblM11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 13);
}
void lblN11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 14);}
}
void lblN11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 14);
}
void lblO11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 15);}
}
void lblO11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 15);
}
void lblP11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 16);}
}
void lblP11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 16);
}
void lblQ11_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(11, 17);}
}
void lblQ11_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(11, 17);
}
void lblB12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 2);}
}
void lblB12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 2);
}
void lblC12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 3);}
}
void lblC12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 3);
}
void lblE12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 5);}
}
void lblE12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 5);
}
void lblF12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 6);}
}
void lblF12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 6);
}
void lblG12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 7);}
}
void lblG12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 7);
}
void lblH12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 8);}
}
void lblH12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 8);
}
void lblI12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 9);}
}
void lblI12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 9);
}
void lblJ12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 10);}
}
void lblJ12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 10);
}
void lblK12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 11);}
}
void lblK12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 11);
}
void lblL12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 12);}
}
void lblL12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 12);
}
void lblM12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 13);}
}
void lblM12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 13);
}
void lblN12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 14);}
}
void lblN12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 14);
}
void lblO12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 15);}
}
void lblO12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 15);
}
void lblP12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 16);}
}
void lblP12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 16);
}
void lblQ12_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(12, 17);}
}
void lblQ12_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(12, 17);
}
void lblB13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 2);}
}
void lblB13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 2);
}
void lblC13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 3);}
}
void lblC13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 3);
}
void lblE13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 5);}
}
void lblE13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 5);
}
void lblF13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 6);}
}
void lblF13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 6);
}
void lblG13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 7);}
}
void lblG13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 7);
}
void lblH13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 8);}
}
void lblH13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 8);
}
void lblI13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 9);}
}
void lblI13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 9);
}
void lblJ13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 10);}
}
void lblJ13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 10);
}
void lblK13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 11);}
}
void lblK13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 11);
}
void lblL13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 12);}
}
void lblL13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 12);
}
void lblM13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 13);}
}
void lblM13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 13);
}
void lblN13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 14);}
}
void lblN13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 14);
}
void lblO13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 15);}
}
void lblO13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 15);
}
void lblP13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 16);}
}
void lblP13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 16);
}
void lblQ13_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(13, 17);}
}
void lblQ13_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(13, 17);
}
void lblB14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 2);}
}
void lblB14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 2);
}
void lblC14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 3);}
}
void lblC14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 3);
}
void lblE14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 5);}
}
void lblE14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 5);
}
void lblF14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 6);}
}
void lblF14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 6);
}
void lblG14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 7);}
}
void lblG14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 7);
}
void lblH14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 8);}
}
void lblH14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 8);
}
void lblI14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 9);}
}
void lblI14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 9);
}
void lblJ14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 10);}
}
void lblJ14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 10);
}
void lblK14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 11);}
}
void lblK14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 11);
}
void lblL14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 12);}
}
void lblL14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 12);
}
void lblM14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 13);}
}
void lblM14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 13);
}
void lblN14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 14);}
}
void lblN14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 14);
}
void lblO14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 15);}
}
void lblO14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 15);
}
void lblP14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 16);}
}
void lblP14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 16);
}
void lblQ14_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(14, 17);}
}
void lblQ14_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(14, 17);
}
void lblB15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(15, 2);}
}
void lblB15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(15, 2);
}
void lblC15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(15, 3);}
}
void lblC15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(15, 3);
}
void lblE15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(15, 5);}
}
void lblE15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(15, 5);
}
void lblF15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(15, 6);}
}
void lblF15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(15, 6);
}
void lblG15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(15, 7);}
}
void lblG15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(15, 7);
}
void lblH15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
if("Right".Equals(e.Button.ToString())){BeforeRightClick(15, 8);}
}
void lblH15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
{
BeforeDoubleClick(15, 8);
}
}
}
