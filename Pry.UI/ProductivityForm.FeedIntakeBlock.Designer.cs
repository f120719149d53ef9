using System.Windows.Forms;
using System.Web;
using System.Drawing;
using Pry.Business;

namespace Pry.UI
{
    public partial class ProductivityForm : Telerik.WinControls.UI.RadForm
    {
        private void InitializeComponentPart3()
        {
            // 
            // radLabel122
            // 
            this.radLabel122.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG8
            // 
            this.lblG8.AutoSize = false;
            this.lblG8.BackColor = System.Drawing.Color.Silver;
            this.lblG8.Location = new System.Drawing.Point(475, 127);
            this.lblG8.Name = "lblG8";
            this.lblG8.Size = new System.Drawing.Size(74, 19);
            this.lblG8.TabIndex = 500;
            this.lblG8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB9
            // 
            this.lblB9.AutoSize = false;
            this.lblB9.BackColor = System.Drawing.Color.Silver;
            this.lblB9.Location = new System.Drawing.Point(271, 146);
            this.lblB9.Name = "lblB9";
            this.lblB9.Size = new System.Drawing.Size(56, 19);
            this.lblB9.TabIndex = 508;
            this.lblB9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI8
            // 
            this.lblI8.AutoSize = false;
            this.lblI8.BackColor = System.Drawing.Color.Silver;
            this.lblI8.Location = new System.Drawing.Point(549, 127);
            this.lblI8.Name = "lblI8";
            this.lblI8.Size = new System.Drawing.Size(74, 19);
            this.lblI8.TabIndex = 503;
            this.lblI8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel124
            // 
            this.radLabel124.AutoSize = false;
            this.radLabel124.BackColor = System.Drawing.Color.White;
            this.radLabel124.Location = new System.Drawing.Point(475, 127);
            this.radLabel124.Name = "radLabel124";
            this.radLabel124.Size = new System.Drawing.Size(74, 19);
            this.radLabel124.TabIndex = 501;
            this.radLabel124.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK8
            // 
            this.lblK8.AutoSize = false;
            this.lblK8.BackColor = System.Drawing.Color.Silver;
            this.lblK8.Location = new System.Drawing.Point(623, 127);
            this.lblK8.Name = "lblK8";
            this.lblK8.Size = new System.Drawing.Size(74, 19);
            this.lblK8.TabIndex = 504;
            this.lblK8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel125
            // 
            this.radLabel125.AutoSize = false;
            this.radLabel125.BackColor = System.Drawing.Color.White;
            this.radLabel125.Location = new System.Drawing.Point(549, 127);
            this.radLabel125.Name = "radLabel125";
            this.radLabel125.Size = new System.Drawing.Size(74, 19);
            this.radLabel125.TabIndex = 502;
            this.radLabel125.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel126
            // 
            this.radLabel126.AutoSize = false;
            this.radLabel126.BackColor = System.Drawing.Color.White;
            this.radLabel126.Location = new System.Drawing.Point(623, 127);
            this.radLabel126.Name = "radLabel126";
            this.radLabel126.Size = new System.Drawing.Size(74, 19);
            this.radLabel126.TabIndex = 505;
            this.radLabel126.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM8
            // 
            this.lblM8.AutoSize = false;
            this.lblM8.BackColor = System.Drawing.Color.Silver;
            this.lblM8.Location = new System.Drawing.Point(697, 127);
            this.lblM8.Name = "lblM8";
            this.lblM8.Size = new System.Drawing.Size(74, 19);
            this.lblM8.TabIndex = 506;
            this.lblM8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC8
            // 
            this.lblC8.AutoSize = false;
            this.lblC8.BackColor = System.Drawing.Color.Silver;
            this.lblC8.Location = new System.Drawing.Point(327, 127);
            this.lblC8.Name = "lblC8";
            this.lblC8.Size = new System.Drawing.Size(74, 19);
            this.lblC8.TabIndex = 497;
            this.lblC8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE8
            // 
            this.lblE8.AutoSize = false;
            this.lblE8.BackColor = System.Drawing.Color.Silver;
            this.lblE8.Location = new System.Drawing.Point(401, 127);
            this.lblE8.Name = "lblE8";
            this.lblE8.Size = new System.Drawing.Size(74, 19);
            this.lblE8.TabIndex = 498;
            this.lblE8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel128
            // 
            this.radLabel128.AutoSize = false;
            this.radLabel128.BackColor = System.Drawing.Color.White;
            this.radLabel128.Location = new System.Drawing.Point(697, 127);
            this.radLabel128.Name = "radLabel128";
            this.radLabel128.Size = new System.Drawing.Size(74, 19);
            this.radLabel128.TabIndex = 507;
            this.radLabel128.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel129
            // 
            this.radLabel129.AutoSize = false;
            this.radLabel129.BackColor = System.Drawing.Color.White;
            this.radLabel129.Location = new System.Drawing.Point(401, 127);
            this.radLabel129.Name = "radLabel129";
            this.radLabel129.Size = new System.Drawing.Size(74, 19);
            this.radLabel129.TabIndex = 499;
            this.radLabel129.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC7
            // 
            this.lblC7.AutoSize = false;
            this.lblC7.BackColor = System.Drawing.Color.Silver;
            this.lblC7.Location = new System.Drawing.Point(327, 108);
            this.lblC7.Name = "lblC7";
            this.lblC7.Size = new System.Drawing.Size(444, 19);
            this.lblC7.TabIndex = 493;
            this.lblC7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC6
            // 
            this.lblC6.AutoSize = false;
            this.lblC6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblC6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblC6.ForeColor = System.Drawing.Color.White;
            this.lblC6.Location = new System.Drawing.Point(327, 89);
            this.lblC6.Name = "lblC6";
            this.lblC6.Size = new System.Drawing.Size(444, 19);
            this.lblC6.TabIndex = 494;
            this.lblC6.Text = "Output* per animal-year";
            this.lblC6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel131
            // 
            this.radLabel131.AutoSize = false;
            this.radLabel131.BackColor = System.Drawing.Color.White;
            this.radLabel131.Location = new System.Drawing.Point(354, 108);
            this.radLabel131.Name = "radLabel131";
            this.radLabel131.Size = new System.Drawing.Size(221, 18);
            this.radLabel131.TabIndex = 492;
            // 
            // radLabel132
            // 
            this.radLabel132.AutoSize = false;
            this.radLabel132.BackColor = System.Drawing.Color.White;
            this.radLabel132.Location = new System.Drawing.Point(354, 89);
            this.radLabel132.Name = "radLabel132";
            this.radLabel132.Size = new System.Drawing.Size(221, 18);
            this.radLabel132.TabIndex = 495;
            // 
            // lblG24
            // 
            this.lblG24.AutoSize = false;
            this.lblG24.BackColor = System.Drawing.Color.White;
            this.lblG24.Location = new System.Drawing.Point(475, 427);
            this.lblG24.Name = "lblG24";
            this.lblG24.Size = new System.Drawing.Size(74, 19);
            this.lblG24.TabIndex = 661;
            this.lblG24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI24
            // 
            this.lblI24.AutoSize = false;
            this.lblI24.BackColor = System.Drawing.Color.White;
            this.lblI24.Location = new System.Drawing.Point(549, 427);
            this.lblI24.Name = "lblI24";
            this.lblI24.Size = new System.Drawing.Size(74, 19);
            this.lblI24.TabIndex = 662;
            this.lblI24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.White;
            this.radLabel3.Location = new System.Drawing.Point(475, 427);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(74, 19);
            this.radLabel3.TabIndex = 660;
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK24
            // 
            this.lblK24.AutoSize = false;
            this.lblK24.BackColor = System.Drawing.Color.White;
            this.lblK24.Location = new System.Drawing.Point(623, 427);
            this.lblK24.Name = "lblK24";
            this.lblK24.Size = new System.Drawing.Size(74, 19);
            this.lblK24.TabIndex = 665;
            this.lblK24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.BackColor = System.Drawing.Color.White;
            this.radLabel5.Location = new System.Drawing.Point(549, 427);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(74, 19);
            this.radLabel5.TabIndex = 663;
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.BackColor = System.Drawing.Color.White;
            this.radLabel6.Location = new System.Drawing.Point(623, 427);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(74, 19);
            this.radLabel6.TabIndex = 664;
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM24
            // 
            this.lblM24.AutoSize = false;
            this.lblM24.BackColor = System.Drawing.Color.White;
            this.lblM24.Location = new System.Drawing.Point(697, 427);
            this.lblM24.Name = "lblM24";
            this.lblM24.Size = new System.Drawing.Size(74, 19);
            this.lblM24.TabIndex = 667;
            this.lblM24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC24
            // 
            this.lblC24.AutoSize = false;
            this.lblC24.BackColor = System.Drawing.Color.White;
            this.lblC24.Location = new System.Drawing.Point(327, 427);
            this.lblC24.Name = "lblC24";
            this.lblC24.Size = new System.Drawing.Size(74, 19);
            this.lblC24.TabIndex = 657;
            this.lblC24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE24
            // 
            this.lblE24.AutoSize = false;
            this.lblE24.BackColor = System.Drawing.Color.White;
            this.lblE24.Location = new System.Drawing.Point(401, 427);
            this.lblE24.Name = "lblE24";
            this.lblE24.Size = new System.Drawing.Size(74, 19);
            this.lblE24.TabIndex = 658;
            this.lblE24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel10
            // 
            this.radLabel10.AutoSize = false;
            this.radLabel10.BackColor = System.Drawing.Color.White;
            this.radLabel10.Location = new System.Drawing.Point(697, 427);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(74, 19);
            this.radLabel10.TabIndex = 666;
            this.radLabel10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel11
            // 
            this.radLabel11.AutoSize = false;
            this.radLabel11.BackColor = System.Drawing.Color.White;
            this.radLabel11.Location = new System.Drawing.Point(401, 427);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(74, 19);
            this.radLabel11.TabIndex = 659;
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG23
            // 
            this.lblG23.AutoSize = false;
            this.lblG23.BackColor = System.Drawing.Color.White;
            this.lblG23.Location = new System.Drawing.Point(475, 408);
            this.lblG23.Name = "lblG23";
            this.lblG23.Size = new System.Drawing.Size(74, 19);
            this.lblG23.TabIndex = 648;
            this.lblG23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB24
            // 
            this.lblB24.AutoSize = false;
            this.lblB24.BackColor = System.Drawing.Color.Silver;
            this.lblB24.Location = new System.Drawing.Point(271, 427);
            this.lblB24.Name = "lblB24";
            this.lblB24.Size = new System.Drawing.Size(56, 19);
            this.lblB24.TabIndex = 656;
            this.lblB24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI23
            // 
            this.lblI23.AutoSize = false;
            this.lblI23.BackColor = System.Drawing.Color.White;
            this.lblI23.Location = new System.Drawing.Point(549, 408);
            this.lblI23.Name = "lblI23";
            this.lblI23.Size = new System.Drawing.Size(74, 19);
            this.lblI23.TabIndex = 651;
            this.lblI23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel15
            // 
            this.radLabel15.AutoSize = false;
            this.radLabel15.BackColor = System.Drawing.Color.White;
            this.radLabel15.Location = new System.Drawing.Point(475, 408);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(74, 19);
            this.radLabel15.TabIndex = 649;
            this.radLabel15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK23
            // 
            this.lblK23.AutoSize = false;
            this.lblK23.BackColor = System.Drawing.Color.White;
            this.lblK23.Location = new System.Drawing.Point(623, 408);
            this.lblK23.Name = "lblK23";
            this.lblK23.Size = new System.Drawing.Size(74, 19);
            this.lblK23.TabIndex = 652;
            this.lblK23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel17
            // 
            this.radLabel17.AutoSize = false;
            this.radLabel17.BackColor = System.Drawing.Color.White;
            this.radLabel17.Location = new System.Drawing.Point(549, 408);
            this.radLabel17.Name = "radLabel17";
            this.radLabel17.Size = new System.Drawing.Size(74, 19);
            this.radLabel17.TabIndex = 650;
            this.radLabel17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel18
            // 
            this.radLabel18.AutoSize = false;
            this.radLabel18.BackColor = System.Drawing.Color.White;
            this.radLabel18.Location = new System.Drawing.Point(623, 408);
            this.radLabel18.Name = "radLabel18";
            this.radLabel18.Size = new System.Drawing.Size(74, 19);
            this.radLabel18.TabIndex = 653;
            this.radLabel18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM23
            // 
            this.lblM23.AutoSize = false;
            this.lblM23.BackColor = System.Drawing.Color.White;
            this.lblM23.Location = new System.Drawing.Point(697, 408);
            this.lblM23.Name = "lblM23";
            this.lblM23.Size = new System.Drawing.Size(74, 19);
            this.lblM23.TabIndex = 654;
            this.lblM23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC23
            // 
            this.lblC23.AutoSize = false;
            this.lblC23.BackColor = System.Drawing.Color.White;
            this.lblC23.Location = new System.Drawing.Point(327, 408);
            this.lblC23.Name = "lblC23";
            this.lblC23.Size = new System.Drawing.Size(74, 19);
            this.lblC23.TabIndex = 645;
            this.lblC23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE23
            // 
            this.lblE23.AutoSize = false;
            this.lblE23.BackColor = System.Drawing.Color.White;
            this.lblE23.Location = new System.Drawing.Point(401, 408);
            this.lblE23.Name = "lblE23";
            this.lblE23.Size = new System.Drawing.Size(74, 19);
            this.lblE23.TabIndex = 646;
            this.lblE23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel22
            // 
            this.radLabel22.AutoSize = false;
            this.radLabel22.BackColor = System.Drawing.Color.White;
            this.radLabel22.Location = new System.Drawing.Point(697, 408);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(74, 19);
            this.radLabel22.TabIndex = 655;
            this.radLabel22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel23
            // 
            this.radLabel23.AutoSize = false;
            this.radLabel23.BackColor = System.Drawing.Color.White;
            this.radLabel23.Location = new System.Drawing.Point(401, 408);
            this.radLabel23.Name = "radLabel23";
            this.radLabel23.Size = new System.Drawing.Size(74, 19);
            this.radLabel23.TabIndex = 647;
            this.radLabel23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG22
            // 
            this.lblG22.AutoSize = false;
            this.lblG22.BackColor = System.Drawing.Color.White;
            this.lblG22.Location = new System.Drawing.Point(475, 389);
            this.lblG22.Name = "lblG22";
            this.lblG22.Size = new System.Drawing.Size(74, 19);
            this.lblG22.TabIndex = 637;
            this.lblG22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB23
            // 
            this.lblB23.AutoSize = false;
            this.lblB23.BackColor = System.Drawing.Color.Silver;
            this.lblB23.Location = new System.Drawing.Point(271, 408);
            this.lblB23.Name = "lblB23";
            this.lblB23.Size = new System.Drawing.Size(56, 19);
            this.lblB23.TabIndex = 644;
            this.lblB23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI22
            // 
            this.lblI22.AutoSize = false;
            this.lblI22.BackColor = System.Drawing.Color.White;
            this.lblI22.Location = new System.Drawing.Point(549, 389);
            this.lblI22.Name = "lblI22";
            this.lblI22.Size = new System.Drawing.Size(74, 19);
            this.lblI22.TabIndex = 638;
            this.lblI22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel27
            // 
            this.radLabel27.AutoSize = false;
            this.radLabel27.BackColor = System.Drawing.Color.White;
            this.radLabel27.Location = new System.Drawing.Point(475, 389);
            this.radLabel27.Name = "radLabel27";
            this.radLabel27.Size = new System.Drawing.Size(74, 19);
            this.radLabel27.TabIndex = 636;
            this.radLabel27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK22
            // 
            this.lblK22.AutoSize = false;
            this.lblK22.BackColor = System.Drawing.Color.White;
            this.lblK22.Location = new System.Drawing.Point(623, 389);
            this.lblK22.Name = "lblK22";
            this.lblK22.Size = new System.Drawing.Size(74, 19);
            this.lblK22.TabIndex = 641;
            this.lblK22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel29
            // 
            this.radLabel29.AutoSize = false;
            this.radLabel29.BackColor = System.Drawing.Color.White;
            this.radLabel29.Location = new System.Drawing.Point(549, 389);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(74, 19);
            this.radLabel29.TabIndex = 639;
            this.radLabel29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel30
            // 
            this.radLabel30.AutoSize = false;
            this.radLabel30.BackColor = System.Drawing.Color.White;
            this.radLabel30.Location = new System.Drawing.Point(623, 389);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(74, 19);
            this.radLabel30.TabIndex = 640;
            this.radLabel30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM22
            // 
            this.lblM22.AutoSize = false;
            this.lblM22.BackColor = System.Drawing.Color.White;
            this.lblM22.Location = new System.Drawing.Point(697, 389);
            this.lblM22.Name = "lblM22";
            this.lblM22.Size = new System.Drawing.Size(74, 19);
            this.lblM22.TabIndex = 643;
            this.lblM22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC22
            // 
            this.lblC22.AutoSize = false;
            this.lblC22.BackColor = System.Drawing.Color.White;
            this.lblC22.Location = new System.Drawing.Point(327, 389);
            this.lblC22.Name = "lblC22";
            this.lblC22.Size = new System.Drawing.Size(74, 19);
            this.lblC22.TabIndex = 633;
            this.lblC22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE22
            // 
            this.lblE22.AutoSize = false;
            this.lblE22.BackColor = System.Drawing.Color.White;
            this.lblE22.Location = new System.Drawing.Point(401, 389);
            this.lblE22.Name = "lblE22";
            this.lblE22.Size = new System.Drawing.Size(74, 19);
            this.lblE22.TabIndex = 635;
            this.lblE22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel34
            // 
            this.radLabel34.AutoSize = false;
            this.radLabel34.BackColor = System.Drawing.Color.White;
            this.radLabel34.Location = new System.Drawing.Point(697, 389);
            this.radLabel34.Name = "radLabel34";
            this.radLabel34.Size = new System.Drawing.Size(74, 19);
            this.radLabel34.TabIndex = 642;
            this.radLabel34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel35
            // 
            this.radLabel35.AutoSize = false;
            this.radLabel35.BackColor = System.Drawing.Color.White;
            this.radLabel35.Location = new System.Drawing.Point(401, 389);
            this.radLabel35.Name = "radLabel35";
            this.radLabel35.Size = new System.Drawing.Size(74, 19);
            this.radLabel35.TabIndex = 634;
            this.radLabel35.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG21
            // 
            this.lblG21.AutoSize = false;
            this.lblG21.BackColor = System.Drawing.Color.White;
            this.lblG21.Location = new System.Drawing.Point(475, 370);
            this.lblG21.Name = "lblG21";
            this.lblG21.Size = new System.Drawing.Size(74, 19);
            this.lblG21.TabIndex = 625;
            this.lblG21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB22
            // 
            this.lblB22.AutoSize = false;
            this.lblB22.BackColor = System.Drawing.Color.Silver;
            this.lblB22.Location = new System.Drawing.Point(271, 389);
            this.lblB22.Name = "lblB22";
            this.lblB22.Size = new System.Drawing.Size(56, 19);
            this.lblB22.TabIndex = 632;
            this.lblB22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI21
            // 
            this.lblI21.AutoSize = false;
            this.lblI21.BackColor = System.Drawing.Color.White;
            this.lblI21.Location = new System.Drawing.Point(549, 370);
            this.lblI21.Name = "lblI21";
            this.lblI21.Size = new System.Drawing.Size(74, 19);
            this.lblI21.TabIndex = 627;
            this.lblI21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel39
            // 
            this.radLabel39.AutoSize = false;
            this.radLabel39.BackColor = System.Drawing.Color.White;
            this.radLabel39.Location = new System.Drawing.Point(475, 370);
            this.radLabel39.Name = "radLabel39";
            this.radLabel39.Size = new System.Drawing.Size(74, 19);
            this.radLabel39.TabIndex = 624;
            this.radLabel39.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK21
            // 
            this.lblK21.AutoSize = false;
            this.lblK21.BackColor = System.Drawing.Color.White;
            this.lblK21.Location = new System.Drawing.Point(623, 370);
            this.lblK21.Name = "lblK21";
            this.lblK21.Size = new System.Drawing.Size(74, 19);
            this.lblK21.TabIndex = 629;
            this.lblK21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel41
            // 
            this.radLabel41.AutoSize = false;
            this.radLabel41.BackColor = System.Drawing.Color.White;
            this.radLabel41.Location = new System.Drawing.Point(549, 370);
            this.radLabel41.Name = "radLabel41";
            this.radLabel41.Size = new System.Drawing.Size(74, 19);
            this.radLabel41.TabIndex = 626;
            this.radLabel41.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel42
            // 
            this.radLabel42.AutoSize = false;
            this.radLabel42.BackColor = System.Drawing.Color.White;
            this.radLabel42.Location = new System.Drawing.Point(623, 370);
            this.radLabel42.Name = "radLabel42";
            this.radLabel42.Size = new System.Drawing.Size(74, 19);
            this.radLabel42.TabIndex = 628;
            this.radLabel42.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM21
            // 
            this.lblM21.AutoSize = false;
            this.lblM21.BackColor = System.Drawing.Color.White;
            this.lblM21.Location = new System.Drawing.Point(697, 370);
            this.lblM21.Name = "lblM21";
            this.lblM21.Size = new System.Drawing.Size(74, 19);
            this.lblM21.TabIndex = 631;
            this.lblM21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC21
            // 
            this.lblC21.AutoSize = false;
            this.lblC21.BackColor = System.Drawing.Color.White;
            this.lblC21.Location = new System.Drawing.Point(327, 370);
            this.lblC21.Name = "lblC21";
            this.lblC21.Size = new System.Drawing.Size(74, 19);
            this.lblC21.TabIndex = 621;
            this.lblC21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE21
            // 
            this.lblE21.AutoSize = false;
            this.lblE21.BackColor = System.Drawing.Color.White;
            this.lblE21.Location = new System.Drawing.Point(401, 370);
            this.lblE21.Name = "lblE21";
            this.lblE21.Size = new System.Drawing.Size(74, 19);
            this.lblE21.TabIndex = 623;
            this.lblE21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel46
            // 
            this.radLabel46.AutoSize = false;
            this.radLabel46.BackColor = System.Drawing.Color.White;
            this.radLabel46.Location = new System.Drawing.Point(697, 370);
            this.radLabel46.Name = "radLabel46";
            this.radLabel46.Size = new System.Drawing.Size(74, 19);
            this.radLabel46.TabIndex = 630;
            this.radLabel46.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel47
            // 
            this.radLabel47.AutoSize = false;
            this.radLabel47.BackColor = System.Drawing.Color.White;
            this.radLabel47.Location = new System.Drawing.Point(401, 370);
            this.radLabel47.Name = "radLabel47";
            this.radLabel47.Size = new System.Drawing.Size(74, 19);
            this.radLabel47.TabIndex = 622;
            this.radLabel47.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG20
            // 
            this.lblG20.AutoSize = false;
            this.lblG20.BackColor = System.Drawing.Color.White;
            this.lblG20.Location = new System.Drawing.Point(475, 351);
            this.lblG20.Name = "lblG20";
            this.lblG20.Size = new System.Drawing.Size(74, 19);
            this.lblG20.TabIndex = 613;
            this.lblG20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB21
            // 
            this.lblB21.AutoSize = false;
            this.lblB21.BackColor = System.Drawing.Color.Silver;
            this.lblB21.Location = new System.Drawing.Point(271, 370);
            this.lblB21.Name = "lblB21";
            this.lblB21.Size = new System.Drawing.Size(56, 19);
            this.lblB21.TabIndex = 620;
            this.lblB21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI20
            // 
            this.lblI20.AutoSize = false;
            this.lblI20.BackColor = System.Drawing.Color.White;
            this.lblI20.Location = new System.Drawing.Point(549, 351);
            this.lblI20.Name = "lblI20";
            this.lblI20.Size = new System.Drawing.Size(74, 19);
            this.lblI20.TabIndex = 614;
            this.lblI20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel51
            // 
            this.radLabel51.AutoSize = false;
            this.radLabel51.BackColor = System.Drawing.Color.White;
            this.radLabel51.Location = new System.Drawing.Point(475, 351);
            this.radLabel51.Name = "radLabel51";
            this.radLabel51.Size = new System.Drawing.Size(74, 19);
            this.radLabel51.TabIndex = 612;
            this.radLabel51.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK20
            // 
            this.lblK20.AutoSize = false;
            this.lblK20.BackColor = System.Drawing.Color.White;
            this.lblK20.Location = new System.Drawing.Point(623, 351);
            this.lblK20.Name = "lblK20";
            this.lblK20.Size = new System.Drawing.Size(74, 19);
            this.lblK20.TabIndex = 617;
            this.lblK20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel53
            // 
            this.radLabel53.AutoSize = false;
            this.radLabel53.BackColor = System.Drawing.Color.White;
            this.radLabel53.Location = new System.Drawing.Point(549, 351);
            this.radLabel53.Name = "radLabel53";
            this.radLabel53.Size = new System.Drawing.Size(74, 19);
            this.radLabel53.TabIndex = 615;
            this.radLabel53.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel54
            // 
            this.radLabel54.AutoSize = false;
            this.radLabel54.BackColor = System.Drawing.Color.White;
            this.radLabel54.Location = new System.Drawing.Point(623, 351);
            this.radLabel54.Name = "radLabel54";
            this.radLabel54.Size = new System.Drawing.Size(74, 19);
            this.radLabel54.TabIndex = 616;
            this.radLabel54.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM20
            // 
            this.lblM20.AutoSize = false;
            this.lblM20.BackColor = System.Drawing.Color.White;
            this.lblM20.Location = new System.Drawing.Point(697, 351);
            this.lblM20.Name = "lblM20";
            this.lblM20.Size = new System.Drawing.Size(74, 19);
            this.lblM20.TabIndex = 619;
            this.lblM20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC20
            // 
            this.lblC20.AutoSize = false;
            this.lblC20.BackColor = System.Drawing.Color.White;
            this.lblC20.Location = new System.Drawing.Point(327, 351);
            this.lblC20.Name = "lblC20";
            this.lblC20.Size = new System.Drawing.Size(74, 19);
            this.lblC20.TabIndex = 609;
            this.lblC20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE20
            // 
            this.lblE20.AutoSize = false;
            this.lblE20.BackColor = System.Drawing.Color.White;
            this.lblE20.Location = new System.Drawing.Point(401, 351);
            this.lblE20.Name = "lblE20";
            this.lblE20.Size = new System.Drawing.Size(74, 19);
            this.lblE20.TabIndex = 611;
            this.lblE20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel58
            // 
            this.radLabel58.AutoSize = false;
            this.radLabel58.BackColor = System.Drawing.Color.White;
            this.radLabel58.Location = new System.Drawing.Point(697, 351);
            this.radLabel58.Name = "radLabel58";
            this.radLabel58.Size = new System.Drawing.Size(74, 19);
            this.radLabel58.TabIndex = 618;
            this.radLabel58.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel59
            // 
            this.radLabel59.AutoSize = false;
            this.radLabel59.BackColor = System.Drawing.Color.White;
            this.radLabel59.Location = new System.Drawing.Point(401, 351);
            this.radLabel59.Name = "radLabel59";
            this.radLabel59.Size = new System.Drawing.Size(74, 19);
            this.radLabel59.TabIndex = 610;
            this.radLabel59.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG19
            // 
            this.lblG19.AutoSize = false;
            this.lblG19.BackColor = System.Drawing.Color.White;
            this.lblG19.Location = new System.Drawing.Point(475, 332);
            this.lblG19.Name = "lblG19";
            this.lblG19.Size = new System.Drawing.Size(74, 19);
            this.lblG19.TabIndex = 601;
            this.lblG19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB20
            // 
            this.lblB20.AutoSize = false;
            this.lblB20.BackColor = System.Drawing.Color.Silver;
            this.lblB20.Location = new System.Drawing.Point(271, 351);
            this.lblB20.Name = "lblB20";
            this.lblB20.Size = new System.Drawing.Size(56, 19);
            this.lblB20.TabIndex = 608;
            this.lblB20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI19
            // 
            this.lblI19.AutoSize = false;
            this.lblI19.BackColor = System.Drawing.Color.White;
            this.lblI19.Location = new System.Drawing.Point(549, 332);
            this.lblI19.Name = "lblI19";
            this.lblI19.Size = new System.Drawing.Size(74, 19);
            this.lblI19.TabIndex = 603;
            this.lblI19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel63
            // 
            this.radLabel63.AutoSize = false;
            this.radLabel63.BackColor = System.Drawing.Color.White;
            this.radLabel63.Location = new System.Drawing.Point(475, 332);
            this.radLabel63.Name = "radLabel63";
            this.radLabel63.Size = new System.Drawing.Size(74, 19);
            this.radLabel63.TabIndex = 600;
            this.radLabel63.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK19
            // 
            this.lblK19.AutoSize = false;
            this.lblK19.BackColor = System.Drawing.Color.White;
            this.lblK19.Location = new System.Drawing.Point(623, 332);
            this.lblK19.Name = "lblK19";
            this.lblK19.Size = new System.Drawing.Size(74, 19);
            this.lblK19.TabIndex = 604;
            this.lblK19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel65
            // 
            this.radLabel65.AutoSize = false;
            this.radLabel65.BackColor = System.Drawing.Color.White;
            this.radLabel65.Location = new System.Drawing.Point(549, 332);
            this.radLabel65.Name = "radLabel65";
            this.radLabel65.Size = new System.Drawing.Size(74, 19);
            this.radLabel65.TabIndex = 602;
            this.radLabel65.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel66
            // 
            this.radLabel66.AutoSize = false;
            this.radLabel66.BackColor = System.Drawing.Color.White;
            this.radLabel66.Location = new System.Drawing.Point(623, 332);
            this.radLabel66.Name = "radLabel66";
            this.radLabel66.Size = new System.Drawing.Size(74, 19);
            this.radLabel66.TabIndex = 605;
            this.radLabel66.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM19
            // 
            this.lblM19.AutoSize = false;
            this.lblM19.BackColor = System.Drawing.Color.White;
            this.lblM19.Location = new System.Drawing.Point(697, 332);
            this.lblM19.Name = "lblM19";
            this.lblM19.Size = new System.Drawing.Size(74, 19);
            this.lblM19.TabIndex = 607;
            this.lblM19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC19
            // 
            this.lblC19.AutoSize = false;
            this.lblC19.BackColor = System.Drawing.Color.White;
            this.lblC19.Location = new System.Drawing.Point(327, 332);
            this.lblC19.Name = "lblC19";
            this.lblC19.Size = new System.Drawing.Size(74, 19);
            this.lblC19.TabIndex = 597;
            this.lblC19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE19
            // 
            this.lblE19.AutoSize = false;
            this.lblE19.BackColor = System.Drawing.Color.White;
            this.lblE19.Location = new System.Drawing.Point(401, 332);
            this.lblE19.Name = "lblE19";
            this.lblE19.Size = new System.Drawing.Size(74, 19);
            this.lblE19.TabIndex = 598;
            this.lblE19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel70
            // 
            this.radLabel70.AutoSize = false;
            this.radLabel70.BackColor = System.Drawing.Color.White;
            this.radLabel70.Location = new System.Drawing.Point(697, 332);
            this.radLabel70.Name = "radLabel70";
            this.radLabel70.Size = new System.Drawing.Size(74, 19);
            this.radLabel70.TabIndex = 606;
            this.radLabel70.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel71
            // 
            this.radLabel71.AutoSize = false;
            this.radLabel71.BackColor = System.Drawing.Color.White;
            this.radLabel71.Location = new System.Drawing.Point(401, 332);
            this.radLabel71.Name = "radLabel71";
            this.radLabel71.Size = new System.Drawing.Size(74, 19);
            this.radLabel71.TabIndex = 599;
            this.radLabel71.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG18
            // 
            this.lblG18.AutoSize = false;
            this.lblG18.BackColor = System.Drawing.Color.Silver;
            this.lblG18.Location = new System.Drawing.Point(475, 313);
            this.lblG18.Name = "lblG18";
            this.lblG18.Size = new System.Drawing.Size(74, 19);
            this.lblG18.TabIndex = 588;
            this.lblG18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB19
            // 
            this.lblB19.AutoSize = false;
            this.lblB19.BackColor = System.Drawing.Color.Silver;
            this.lblB19.Location = new System.Drawing.Point(271, 332);
            this.lblB19.Name = "lblB19";
            this.lblB19.Size = new System.Drawing.Size(56, 19);
            this.lblB19.TabIndex = 596;
            this.lblB19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI18
            // 
            this.lblI18.AutoSize = false;
            this.lblI18.BackColor = System.Drawing.Color.Silver;
            this.lblI18.Location = new System.Drawing.Point(549, 313);
            this.lblI18.Name = "lblI18";
            this.lblI18.Size = new System.Drawing.Size(74, 19);
            this.lblI18.TabIndex = 591;
            this.lblI18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel75
            // 
            this.radLabel75.AutoSize = false;
            this.radLabel75.BackColor = System.Drawing.Color.White;
            this.radLabel75.Location = new System.Drawing.Point(475, 313);
            this.radLabel75.Name = "radLabel75";
            this.radLabel75.Size = new System.Drawing.Size(74, 19);
            this.radLabel75.TabIndex = 589;
            this.radLabel75.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK18
            // 
            this.lblK18.AutoSize = false;
            this.lblK18.BackColor = System.Drawing.Color.Silver;
            this.lblK18.Location = new System.Drawing.Point(623, 313);
            this.lblK18.Name = "lblK18";
            this.lblK18.Size = new System.Drawing.Size(74, 19);
            this.lblK18.TabIndex = 592;
            this.lblK18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel77
            // 
            this.radLabel77.AutoSize = false;
            this.radLabel77.BackColor = System.Drawing.Color.White;
            this.radLabel77.Location = new System.Drawing.Point(549, 313);
            this.radLabel77.Name = "radLabel77";
            this.radLabel77.Size = new System.Drawing.Size(74, 19);
            this.radLabel77.TabIndex = 590;
            this.radLabel77.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel78
            // 
            this.radLabel78.AutoSize = false;
            this.radLabel78.BackColor = System.Drawing.Color.White;
            this.radLabel78.Location = new System.Drawing.Point(623, 313);
            this.radLabel78.Name = "radLabel78";
            this.radLabel78.Size = new System.Drawing.Size(74, 19);
            this.radLabel78.TabIndex = 593;
            this.radLabel78.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM18
            // 
            this.lblM18.AutoSize = false;
            this.lblM18.BackColor = System.Drawing.Color.Silver;
            this.lblM18.Location = new System.Drawing.Point(697, 313);
            this.lblM18.Name = "lblM18";
            this.lblM18.Size = new System.Drawing.Size(74, 19);
            this.lblM18.TabIndex = 594;
            this.lblM18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC18
            // 
            this.lblC18.AutoSize = false;
            this.lblC18.BackColor = System.Drawing.Color.Silver;
            this.lblC18.Location = new System.Drawing.Point(327, 313);
            this.lblC18.Name = "lblC18";
            this.lblC18.Size = new System.Drawing.Size(74, 19);
            this.lblC18.TabIndex = 585;
            this.lblC18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE18
            // 
            this.lblE18.AutoSize = false;
            this.lblE18.BackColor = System.Drawing.Color.Silver;
            this.lblE18.Location = new System.Drawing.Point(401, 313);
            this.lblE18.Name = "lblE18";
            this.lblE18.Size = new System.Drawing.Size(74, 19);
            this.lblE18.TabIndex = 586;
            this.lblE18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel82
            // 
            this.radLabel82.AutoSize = false;
            this.radLabel82.BackColor = System.Drawing.Color.White;
            this.radLabel82.Location = new System.Drawing.Point(697, 313);
            this.radLabel82.Name = "radLabel82";
            this.radLabel82.Size = new System.Drawing.Size(74, 19);
            this.radLabel82.TabIndex = 595;
            this.radLabel82.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel83
            // 
            this.radLabel83.AutoSize = false;
            this.radLabel83.BackColor = System.Drawing.Color.White;
            this.radLabel83.Location = new System.Drawing.Point(401, 313);
            this.radLabel83.Name = "radLabel83";
            this.radLabel83.Size = new System.Drawing.Size(74, 19);
            this.radLabel83.TabIndex = 587;
            this.radLabel83.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC17
            // 
            this.lblC17.AutoSize = false;
            this.lblC17.BackColor = System.Drawing.Color.Silver;
            this.lblC17.Location = new System.Drawing.Point(327, 294);
            this.lblC17.Name = "lblC17";
            this.lblC17.Size = new System.Drawing.Size(444, 19);
            this.lblC17.TabIndex = 582;
            this.lblC17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC16
            // 
            this.lblC16.AutoSize = false;
            this.lblC16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblC16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblC16.ForeColor = System.Drawing.Color.White;
            this.lblC16.Location = new System.Drawing.Point(327, 275);
            this.lblC16.Name = "lblC16";
            this.lblC16.Size = new System.Drawing.Size(444, 19);
            this.lblC16.TabIndex = 583;
            this.lblC16.Text = "Feed intake per animal-year (kg drymatter)";
            this.lblC16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel86
            // 
            this.radLabel86.AutoSize = false;
            this.radLabel86.BackColor = System.Drawing.Color.White;
            this.radLabel86.Location = new System.Drawing.Point(354, 294);
            this.radLabel86.Name = "radLabel86";
            this.radLabel86.Size = new System.Drawing.Size(221, 18);
            this.radLabel86.TabIndex = 581;
            // 
            // radLabel87
            // 
            this.radLabel87.AutoSize = false;
            this.radLabel87.BackColor = System.Drawing.Color.White;
            this.radLabel87.Location = new System.Drawing.Point(354, 275);
            this.radLabel87.Name = "radLabel87";
            this.radLabel87.Size = new System.Drawing.Size(221, 18);
            this.radLabel87.TabIndex = 584;
            // 
            // lblB16
            // 
            this.lblB16.AutoSize = false;
            this.lblB16.BackColor = System.Drawing.Color.Silver;
            this.lblB16.Location = new System.Drawing.Point(271, 275);
            this.lblB16.Name = "lblB16";
            this.lblB16.RootElement.TextOrientation = System.Windows.Forms.Orientation.Vertical;
            this.lblB16.Size = new System.Drawing.Size(56, 57);
            this.lblB16.TabIndex = 580;
            this.lblB16.Text = "Surplus female cullg age";
            this.lblB16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblB16.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblB16.GetChildAt(0))).Text = "Surplus female cullg age";
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblB16.GetChildAt(0))).AngleTransform = 180F;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.lblB16.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblB16.GetChildAt(0).GetChildAt(2).GetChildAt(1))).StretchVertically = true;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.lblB16.GetChildAt(0).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG34
            // 
            this.lblG34.AutoSize = false;
            this.lblG34.BackColor = System.Drawing.Color.White;
            this.lblG34.Location = new System.Drawing.Point(475, 611);
            this.lblG34.Name = "lblG34";
            this.lblG34.Size = new System.Drawing.Size(74, 19);
            this.lblG34.TabIndex = 749;
            this.lblG34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI34
            // 
            this.lblI34.AutoSize = false;
            this.lblI34.BackColor = System.Drawing.Color.White;
            this.lblI34.Location = new System.Drawing.Point(549, 611);
            this.lblI34.Name = "lblI34";
            this.lblI34.Size = new System.Drawing.Size(74, 19);
            this.lblI34.TabIndex = 750;
            this.lblI34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel4
            // 
            this.radLabel4.AutoSize = false;
            this.radLabel4.BackColor = System.Drawing.Color.White;
        }
    }
}
