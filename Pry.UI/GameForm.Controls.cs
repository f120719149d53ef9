/*
 * Sets up a grid of fixed-size gray labels, wiring each label's click and double-click handlers.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Themes;


using Pry.Entity;
using Pry.Business;

namespace Pry.UI
{
    public partial class GameForm : RadForm 
    {
        /// <summary>
        /// Columns are 35 pixels apart and rows 19 apart, leaving one-pixel gaps between the
        /// 34-by-18 cells.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // lblO23
            // 
            this.lblO23.AutoSize = false;
            this.lblO23.BackColor = Color.LightGray;
            this.lblO23.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO23.Location = new System.Drawing.Point(352, 268);
            this.lblO23.Name = "lblO23";
            this.lblO23.Size = new System.Drawing.Size(34, 18);
            this.lblO23.TabIndex = 288;
            this.lblO23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO23_MouseClick);
            this.lblO23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO23_MouseDoubleClick);
            // 
            // lblO21
            // 
            this.lblO21.AutoSize = false;
            this.lblO21.BackColor = Color.LightGray;
            this.lblO21.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO21.Location = new System.Drawing.Point(352, 230);
            this.lblO21.Name = "lblO21";
            this.lblO21.Size = new System.Drawing.Size(34, 18);
            this.lblO21.TabIndex = 287;
            this.lblO21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO21_MouseClick);
            this.lblO21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO21_MouseDoubleClick);
            // 
            // lblO22
            // 
            this.lblO22.AutoSize = false;
            this.lblO22.BackColor = Color.LightGray;
            this.lblO22.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO22.Location = new System.Drawing.Point(352, 249);
            this.lblO22.Name = "lblO22";
            this.lblO22.Size = new System.Drawing.Size(34, 18);
            this.lblO22.TabIndex = 286;
            this.lblO22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO22_MouseClick);
            this.lblO22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO22_MouseDoubleClick);
            // 
            // lblO20
            // 
            this.lblO20.AutoSize = false;
            this.lblO20.BackColor = Color.LightGray;
            this.lblO20.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO20.Location = new System.Drawing.Point(352, 211);
            this.lblO20.Name = "lblO20";
            this.lblO20.Size = new System.Drawing.Size(34, 18);
            this.lblO20.TabIndex = 285;
            this.lblO20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO20_MouseClick);
            this.lblO20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO20_MouseDoubleClick);
            // 
            // lblO19
            // 
            this.lblO19.AutoSize = false;
            this.lblO19.BackColor = Color.LightGray;
            this.lblO19.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO19.Location = new System.Drawing.Point(352, 192);
            this.lblO19.Name = "lblO19";
            this.lblO19.Size = new System.Drawing.Size(34, 18);
            this.lblO19.TabIndex = 284;
            this.lblO19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO19_MouseClick);
            this.lblO19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO19_MouseDoubleClick);
            // 
            // lblO17
            // 
            this.lblO17.AutoSize = false;
            this.lblO17.BackColor = Color.LightGray;
            this.lblO17.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO17.Location = new System.Drawing.Point(352, 154);
            this.lblO17.Name = "lblO17";
            this.lblO17.Size = new System.Drawing.Size(34, 18);
            this.lblO17.TabIndex = 283;
            this.lblO17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO17_MouseClick);
            this.lblO17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO17_MouseDoubleClick);
            // 
            // lblO18
            // 
            this.lblO18.AutoSize = false;
            this.lblO18.BackColor = Color.LightGray;
            this.lblO18.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO18.Location = new System.Drawing.Point(352, 173);
            this.lblO18.Name = "lblO18";
            this.lblO18.Size = new System.Drawing.Size(34, 18);
            this.lblO18.TabIndex = 282;
            this.lblO18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO18_MouseClick);
            this.lblO18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO18_MouseDoubleClick);
            // 
            // lblO16
            // 
            this.lblO16.AutoSize = false;
            this.lblO16.BackColor = Color.LightGray;
            this.lblO16.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO16.Location = new System.Drawing.Point(352, 135);
            this.lblO16.Name = "lblO16";
            this.lblO16.Size = new System.Drawing.Size(34, 18);
            this.lblO16.TabIndex = 281;
            this.lblO16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO16_MouseClick);
            this.lblO16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO16_MouseDoubleClick);
            // 
            // lblO15
            // 
            this.lblO15.AutoSize = false;
            this.lblO15.BackColor = Color.LightGray;
            this.lblO15.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO15.Location = new System.Drawing.Point(352, 116);
            this.lblO15.Name = "lblO15";
            this.lblO15.Size = new System.Drawing.Size(34, 18);
            this.lblO15.TabIndex = 280;
            this.lblO15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO15_MouseClick);
            this.lblO15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO15_MouseDoubleClick);
            // 
            // lblO13
            // 
            this.lblO13.AutoSize = false;
            this.lblO13.BackColor = Color.LightGray;
            this.lblO13.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO13.Location = new System.Drawing.Point(352, 78);
            this.lblO13.Name = "lblO13";
            this.lblO13.Size = new System.Drawing.Size(34, 18);
            this.lblO13.TabIndex = 279;
            this.lblO13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO13_MouseClick);
            this.lblO13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO13_MouseDoubleClick);
            // 
            // lblO14
            // 
            this.lblO14.AutoSize = false;
            this.lblO14.BackColor = Color.LightGray;
            this.lblO14.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO14.Location = new System.Drawing.Point(352, 97);
            this.lblO14.Name = "lblO14";
            this.lblO14.Size = new System.Drawing.Size(34, 18);
            this.lblO14.TabIndex = 278;
            this.lblO14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO14_MouseClick);
            this.lblO14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO14_MouseDoubleClick);
            // 
            // lblO12
            // 
            this.lblO12.AutoSize = false;
            this.lblO12.BackColor = Color.LightGray;
            this.lblO12.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO12.Location = new System.Drawing.Point(352, 59);
            this.lblO12.Name = "lblO12";
            this.lblO12.Size = new System.Drawing.Size(34, 18);
            this.lblO12.TabIndex = 277;
            this.lblO12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO12_MouseClick);
            this.lblO12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO12_MouseDoubleClick);
            // 
            // lblO10
            // 
            this.lblO10.AutoSize = false;
            this.lblO10.BackColor = Color.LightGray;
            this.lblO10.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO10.Location = new System.Drawing.Point(352, 21);
            this.lblO10.Name = "lblO10";
            this.lblO10.Size = new System.Drawing.Size(34, 18);
            this.lblO10.TabIndex = 276;
            this.lblO10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO10_MouseClick);
            this.lblO10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO10_MouseDoubleClick);
            // 
            // lblO11
            // 
            this.lblO11.AutoSize = false;
            this.lblO11.BackColor = Color.LightGray;
            this.lblO11.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO11.Location = new System.Drawing.Point(352, 40);
            this.lblO11.Name = "lblO11";
            this.lblO11.Size = new System.Drawing.Size(34, 18);
            this.lblO11.TabIndex = 275;
            this.lblO11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO11_MouseClick);
            this.lblO11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO11_MouseDoubleClick);
            // 
            // lblO9
            // 
            this.lblO9.AutoSize = false;
            this.lblO9.BackColor = Color.LightGray;
            this.lblO9.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblO9.Location = new System.Drawing.Point(352, 2);
            this.lblO9.Name = "lblO9";
            this.lblO9.Size = new System.Drawing.Size(34, 18);
            this.lblO9.TabIndex = 274;
            this.lblO9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblO9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO9_MouseClick);
            this.lblO9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO9_MouseDoubleClick);
            // 
            // lblN27
            // 
            this.lblN27.AutoSize = false;
            this.lblN27.BackColor = Color.LightGray;
            this.lblN27.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN27.Location = new System.Drawing.Point(317, 344);
            this.lblN27.Name = "lblN27";
            this.lblN27.Size = new System.Drawing.Size(34, 18);
            this.lblN27.TabIndex = 273;
            this.lblN27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN27_MouseClick);
            this.lblN27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN27_MouseDoubleClick);
            // 
            // lblN28
            // 
            this.lblN28.AutoSize = false;
            this.lblN28.BackColor = Color.LightGray;
            this.lblN28.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN28.Location = new System.Drawing.Point(317, 363);
            this.lblN28.Name = "lblN28";
            this.lblN28.Size = new System.Drawing.Size(34, 18);
            this.lblN28.TabIndex = 272;
            this.lblN28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN28_MouseClick);
            this.lblN28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN28_MouseDoubleClick);
            // 
            // lblN25
            // 
            this.lblN25.AutoSize = false;
            this.lblN25.BackColor = Color.LightGray;
            this.lblN25.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN25.Location = new System.Drawing.Point(317, 306);
            this.lblN25.Name = "lblN25";
            this.lblN25.Size = new System.Drawing.Size(34, 18);
            this.lblN25.TabIndex = 271;
            this.lblN25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN25_MouseClick);
            this.lblN25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN25_MouseDoubleClick);
            // 
            // lblN26
            // 
            this.lblN26.AutoSize = false;
            this.lblN26.BackColor = Color.LightGray;
            this.lblN26.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN26.Location = new System.Drawing.Point(317, 325);
            this.lblN26.Name = "lblN26";
            this.lblN26.Size = new System.Drawing.Size(34, 18);
            this.lblN26.TabIndex = 270;
            this.lblN26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN26_MouseClick);
            this.lblN26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN26_MouseDoubleClick);
            // 
            // lblN24
            // 
            this.lblN24.AutoSize = false;
            this.lblN24.BackColor = Color.LightGray;
            this.lblN24.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN24.Location = new System.Drawing.Point(317, 287);
            this.lblN24.Name = "lblN24";
            this.lblN24.Size = new System.Drawing.Size(34, 18);
            this.lblN24.TabIndex = 269;
            this.lblN24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN24_MouseClick);
            this.lblN24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN24_MouseDoubleClick);
            // 
            // lblN23
            // 
            this.lblN23.AutoSize = false;
            this.lblN23.BackColor = Color.LightGray;
            this.lblN23.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN23.Location = new System.Drawing.Point(317, 268);
            this.lblN23.Name = "lblN23";
            this.lblN23.Size = new System.Drawing.Size(34, 18);
            this.lblN23.TabIndex = 268;
            this.lblN23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN23_MouseClick);
            this.lblN23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN23_MouseDoubleClick);
            // 
            // lblN21
            // 
            this.lblN21.AutoSize = false;
            this.lblN21.BackColor = Color.LightGray;
            this.lblN21.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN21.Location = new System.Drawing.Point(317, 230);
            this.lblN21.Name = "lblN21";
            this.lblN21.Size = new System.Drawing.Size(34, 18);
            this.lblN21.TabIndex = 267;
            this.lblN21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN21_MouseClick);
            this.lblN21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN21_MouseDoubleClick);
            // 
            // lblN22
            // 
            this.lblN22.AutoSize = false;
            this.lblN22.BackColor = Color.LightGray;
            this.lblN22.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN22.Location = new System.Drawing.Point(317, 249);
            this.lblN22.Name = "lblN22";
            this.lblN22.Size = new System.Drawing.Size(34, 18);
            this.lblN22.TabIndex = 266;
            this.lblN22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN22_MouseClick);
            this.lblN22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN22_MouseDoubleClick);
            // 
            // lblN20
            // 
            this.lblN20.AutoSize = false;
            this.lblN20.BackColor = Color.LightGray;
            this.lblN20.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN20.Location = new System.Drawing.Point(317, 211);
            this.lblN20.Name = "lblN20";
            this.lblN20.Size = new System.Drawing.Size(34, 18);
            this.lblN20.TabIndex = 265;
            this.lblN20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN20_MouseClick);
            this.lblN20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN20_MouseDoubleClick);
            // 
            // lblN19
            // 
            this.lblN19.AutoSize = false;
            this.lblN19.BackColor = Color.LightGray;
            this.lblN19.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN19.Location = new System.Drawing.Point(317, 192);
            this.lblN19.Name = "lblN19";
            this.lblN19.Size = new System.Drawing.Size(34, 18);
            this.lblN19.TabIndex = 264;
            this.lblN19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN19_MouseClick);
            this.lblN19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN19_MouseDoubleClick);
            // 
            // lblN17
            // 
            this.lblN17.AutoSize = false;
            this.lblN17.BackColor = Color.LightGray;
            this.lblN17.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN17.Location = new System.Drawing.Point(317, 154);
            this.lblN17.Name = "lblN17";
            this.lblN17.Size = new System.Drawing.Size(34, 18);
            this.lblN17.TabIndex = 263;
            this.lblN17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN17_MouseClick);
            this.lblN17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN17_MouseDoubleClick);
            // 
            // lblN16
            // 
            this.lblN16.AutoSize = false;
            this.lblN16.BackColor = Color.LightGray;
            this.lblN16.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN16.Location = new System.Drawing.Point(317, 135);
            this.lblN16.Name = "lblN16";
            this.lblN16.Size = new System.Drawing.Size(34, 18);
            this.lblN16.TabIndex = 261;
            this.lblN16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN16_MouseClick);
            this.lblN16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN16_MouseDoubleClick);
            // 
            // lblN15
            // 
            this.lblN15.AutoSize = false;
            this.lblN15.BackColor = Color.LightGray;
            this.lblN15.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN15.Location = new System.Drawing.Point(317, 116);
            this.lblN15.Name = "lblN15";
            this.lblN15.Size = new System.Drawing.Size(34, 18);
            this.lblN15.TabIndex = 260;
            this.lblN15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN15_MouseClick);
            this.lblN15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN15_MouseDoubleClick);
            // 
            // lblN13
            // 
            this.lblN13.AutoSize = false;
            this.lblN13.BackColor = Color.LightGray;
            this.lblN13.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN13.Location = new System.Drawing.Point(317, 78);
            this.lblN13.Name = "lblN13";
            this.lblN13.Size = new System.Drawing.Size(34, 18);
            this.lblN13.TabIndex = 259;
            this.lblN13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN13_MouseClick);
            this.lblN13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN13_MouseDoubleClick);
            // 
            // lblN14
            // 
            this.lblN14.AutoSize = false;
            this.lblN14.BackColor = Color.LightGray;
            this.lblN14.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN14.Location = new System.Drawing.Point(317, 97);
            this.lblN14.Name = "lblN14";
            this.lblN14.Size = new System.Drawing.Size(34, 18);
            this.lblN14.TabIndex = 258;
            this.lblN14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN14_MouseClick);
            this.lblN14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN14_MouseDoubleClick);
            // 
            // lblN12
            // 
            this.lblN12.AutoSize = false;
            this.lblN12.BackColor = Color.LightGray;
            this.lblN12.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN12.Location = new System.Drawing.Point(317, 59);
            this.lblN12.Name = "lblN12";
            this.lblN12.Size = new System.Drawing.Size(34, 18);
            this.lblN12.TabIndex = 257;
            this.lblN12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN12_MouseClick);
            this.lblN12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN12_MouseDoubleClick);
            // 
            // lblN10
            // 
            this.lblN10.AutoSize = false;
            this.lblN10.BackColor = Color.LightGray;
            this.lblN10.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN10.Location = new System.Drawing.Point(317, 21);
            this.lblN10.Name = "lblN10";
            this.lblN10.Size = new System.Drawing.Size(34, 18);
            this.lblN10.TabIndex = 256;
            this.lblN10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN10_MouseClick);
            this.lblN10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN10_MouseDoubleClick);
            // 
            // lblN11
            // 
            this.lblN11.AutoSize = false;
            this.lblN11.BackColor = Color.LightGray;
            this.lblN11.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN11.Location = new System.Drawing.Point(317, 40);
            this.lblN11.Name = "lblN11";
            this.lblN11.Size = new System.Drawing.Size(34, 18);
            this.lblN11.TabIndex = 255;
            this.lblN11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN11_MouseClick);
            this.lblN11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN11_MouseDoubleClick);
            // 
            // lblN9
            // 
            this.lblN9.AutoSize = false;
            this.lblN9.BackColor = Color.LightGray;
            this.lblN9.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblN9.Location = new System.Drawing.Point(317, 2);
            this.lblN9.Name = "lblN9";
            this.lblN9.Size = new System.Drawing.Size(34, 18);
            this.lblN9.TabIndex = 254;
            this.lblN9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblN9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN9_MouseClick);
            this.lblN9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN9_MouseDoubleClick);
            // 
            // lblM27
            // 
            this.lblM27.AutoSize = false;
            this.lblM27.BackColor = Color.LightGray;
            this.lblM27.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM27.Location = new System.Drawing.Point(282, 344);
            this.lblM27.Name = "lblM27";
            this.lblM27.Size = new System.Drawing.Size(34, 18);
            this.lblM27.TabIndex = 253;
            this.lblM27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM27_MouseClick);
            this.lblM27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM27_MouseDoubleClick);
            // 
            // lblM28
            // 
            this.lblM28.AutoSize = false;
            this.lblM28.BackColor = Color.LightGray;
            this.lblM28.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM28.Location = new System.Drawing.Point(282, 363);
            this.lblM28.Name = "lblM28";
            this.lblM28.Size = new System.Drawing.Size(34, 18);
            this.lblM28.TabIndex = 252;
            this.lblM28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM28_MouseClick);
            this.lblM28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM28_MouseDoubleClick);
            // 
            // lblM25
            // 
            this.lblM25.AutoSize = false;
            this.lblM25.BackColor = Color.LightGray;
            this.lblM25.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM25.Location = new System.Drawing.Point(282, 306);
            this.lblM25.Name = "lblM25";
            this.lblM25.Size = new System.Drawing.Size(34, 18);
            this.lblM25.TabIndex = 251;
            this.lblM25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM25_MouseClick);
            this.lblM25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM25_MouseDoubleClick);
            // 
            // lblM26
            // 
            this.lblM26.AutoSize = false;
            this.lblM26.BackColor = Color.LightGray;
            this.lblM26.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM26.Location = new System.Drawing.Point(282, 325);
            this.lblM26.Name = "lblM26";
            this.lblM26.Size = new System.Drawing.Size(34, 18);
            this.lblM26.TabIndex = 250;
            this.lblM26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM26_MouseClick);
            this.lblM26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM26_MouseDoubleClick);
            // 
            // lblM24
            // 
            this.lblM24.AutoSize = false;
            this.lblM24.BackColor = Color.LightGray;
            this.lblM24.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM24.Location = new System.Drawing.Point(282, 287);
            this.lblM24.Name = "lblM24";
            this.lblM24.Size = new System.Drawing.Size(34, 18);
            this.lblM24.TabIndex = 249;
            this.lblM24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM24_MouseClick);
            this.lblM24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM24_MouseDoubleClick);
            // 
            // lblM23
            // 
            this.lblM23.AutoSize = false;
            this.lblM23.BackColor = Color.LightGray;
            this.lblM23.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM23.Location = new System.Drawing.Point(282, 268);
            this.lblM23.Name = "lblM23";
            this.lblM23.Size = new System.Drawing.Size(34, 18);
            this.lblM23.TabIndex = 248;
            this.lblM23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM23_MouseClick);
            this.lblM23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM23_MouseDoubleClick);
            // 
            // lblM21
            // 
            this.lblM21.AutoSize = false;
            this.lblM21.BackColor = Color.LightGray;
            this.lblM21.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM21.Location = new System.Drawing.Point(282, 230);
            this.lblM21.Name = "lblM21";
            this.lblM21.Size = new System.Drawing.Size(34, 18);
            this.lblM21.TabIndex = 247;
            this.lblM21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM21_MouseClick);
            this.lblM21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM21_MouseDoubleClick);
            // 
            // lblM22
            // 
            this.lblM22.AutoSize = false;
            this.lblM22.BackColor = Color.LightGray;
            this.lblM22.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM22.Location = new System.Drawing.Point(282, 249);
            this.lblM22.Name = "lblM22";
            this.lblM22.Size = new System.Drawing.Size(34, 18);
            this.lblM22.TabIndex = 246;
            this.lblM22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM22_MouseClick);
            this.lblM22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM22_MouseDoubleClick);
            // 
            // lblM20
            // 
            this.lblM20.AutoSize = false;
            this.lblM20.BackColor = Color.LightGray;
            this.lblM20.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM20.Location = new System.Drawing.Point(282, 211);
            this.lblM20.Name = "lblM20";
            this.lblM20.Size = new System.Drawing.Size(34, 18);
            this.lblM20.TabIndex = 245;
            this.lblM20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM20_MouseClick);
            this.lblM20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM20_MouseDoubleClick);
            // 
            // lblM19
            // 
            this.lblM19.AutoSize = false;
            this.lblM19.BackColor = Color.LightGray;
            this.lblM19.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM19.Location = new System.Drawing.Point(282, 192);
            this.lblM19.Name = "lblM19";
            this.lblM19.Size = new System.Drawing.Size(34, 18);
            this.lblM19.TabIndex = 244;
            this.lblM19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM19_MouseClick);
            this.lblM19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM19_MouseDoubleClick);
            // 
            // lblM17
            // 
            this.lblM17.AutoSize = false;
            this.lblM17.BackColor = Color.LightGray;
            this.lblM17.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM17.Location = new System.Drawing.Point(282, 154);
            this.lblM17.Name = "lblM17";
            this.lblM17.Size = new System.Drawing.Size(34, 18);
            this.lblM17.TabIndex = 243;
            this.lblM17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM17_MouseClick);
            this.lblM17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM17_MouseDoubleClick);
            // 
            // lblM18
            // 
            this.lblM18.AutoSize = false;
            this.lblM18.BackColor = Color.LightGray;
            this.lblM18.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM18.Location = new System.Drawing.Point(282, 173);
            this.lblM18.Name = "lblM18";
            this.lblM18.Size = new System.Drawing.Size(34, 18);
            this.lblM18.TabIndex = 242;
            this.lblM18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM18_MouseClick);
            this.lblM18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM18_MouseDoubleClick);
            // 
            // lblM16
            // 
            this.lblM16.AutoSize = false;
            this.lblM16.BackColor = Color.LightGray;
            this.lblM16.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM16.Location = new System.Drawing.Point(282, 135);
            this.lblM16.Name = "lblM16";
            this.lblM16.Size = new System.Drawing.Size(34, 18);
            this.lblM16.TabIndex = 241;
            this.lblM16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM16_MouseClick);
            this.lblM16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM16_MouseDoubleClick);
            // 
            // lblM15
            // 
            this.lblM15.AutoSize = false;
            this.lblM15.BackColor = Color.LightGray;
            this.lblM15.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM15.Location = new System.Drawing.Point(282, 116);
            this.lblM15.Name = "lblM15";
            this.lblM15.Size = new System.Drawing.Size(34, 18);
            this.lblM15.TabIndex = 240;
            this.lblM15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM15_MouseClick);
            this.lblM15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM15_MouseDoubleClick);
            // 
            // lblM13
            // 
            this.lblM13.AutoSize = false;
            this.lblM13.BackColor = Color.LightGray;
            this.lblM13.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM13.Location = new System.Drawing.Point(282, 78);
            this.lblM13.Name = "lblM13";
            this.lblM13.Size = new System.Drawing.Size(34, 18);
            this.lblM13.TabIndex = 239;
            this.lblM13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM13_MouseClick);
            this.lblM13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM13_MouseDoubleClick);
            // 
            // lblM14
            // 
            this.lblM14.AutoSize = false;
            this.lblM14.BackColor = Color.LightGray;
            this.lblM14.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM14.Location = new System.Drawing.Point(282, 97);
            this.lblM14.Name = "lblM14";
            this.lblM14.Size = new System.Drawing.Size(34, 18);
            this.lblM14.TabIndex = 238;
            this.lblM14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM14_MouseClick);
            this.lblM14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM14_MouseDoubleClick);
            // 
            // lblM12
            // 
            this.lblM12.AutoSize = false;
            this.lblM12.BackColor = Color.LightGray;
            this.lblM12.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM12.Location = new System.Drawing.Point(282, 59);
            this.lblM12.Name = "lblM12";
            this.lblM12.Size = new System.Drawing.Size(34, 18);
            this.lblM12.TabIndex = 237;
            this.lblM12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM12_MouseClick);
            this.lblM12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM12_MouseDoubleClick);
            // 
            // lblM10
            // 
            this.lblM10.AutoSize = false;
            this.lblM10.BackColor = Color.LightGray;
            this.lblM10.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM10.Location = new System.Drawing.Point(282, 21);
            this.lblM10.Name = "lblM10";
            this.lblM10.Size = new System.Drawing.Size(34, 18);
            this.lblM10.TabIndex = 236;
            this.lblM10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM10_MouseClick);
            this.lblM10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM10_MouseDoubleClick);
            // 
            // lblM11
            // 
            this.lblM11.AutoSize = false;
            this.lblM11.BackColor = Color.LightGray;
            this.lblM11.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM11.Location = new System.Drawing.Point(282, 40);
            this.lblM11.Name = "lblM11";
            this.lblM11.Size = new System.Drawing.Size(34, 18);
            this.lblM11.TabIndex = 235;
            this.lblM11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM11_MouseClick);
            this.lblM11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM11_MouseDoubleClick);
            // 
            // lblM9
            // 
            this.lblM9.AutoSize = false;
            this.lblM9.BackColor = Color.LightGray;
            this.lblM9.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblM9.Location = new System.Drawing.Point(282, 2);
            this.lblM9.Name = "lblM9";
            this.lblM9.Size = new System.Drawing.Size(34, 18);
            this.lblM9.TabIndex = 234;
            this.lblM9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblM9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblM9_MouseClick);
            this.lblM9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblM9_MouseDoubleClick);
            // 
            // lblL27
            // 
            this.lblL27.AutoSize = false;
            this.lblL27.BackColor = Color.LightGray;
            this.lblL27.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL27.Location = new System.Drawing.Point(247, 344);
            this.lblL27.Name = "lblL27";
            this.lblL27.Size = new System.Drawing.Size(34, 18);
            this.lblL27.TabIndex = 233;
            this.lblL27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL27_MouseClick);
            this.lblL27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL27_MouseDoubleClick);
            // 
            // lblL28
            // 
            this.lblL28.AutoSize = false;
            this.lblL28.BackColor = Color.LightGray;
            this.lblL28.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL28.Location = new System.Drawing.Point(247, 363);
            this.lblL28.Name = "lblL28";
            this.lblL28.Size = new System.Drawing.Size(34, 18);
            this.lblL28.TabIndex = 232;
            this.lblL28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL28_MouseClick);
            this.lblL28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL28_MouseDoubleClick);
            // 
            // lblL25
            // 
            this.lblL25.AutoSize = false;
            this.lblL25.BackColor = Color.LightGray;
            this.lblL25.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL25.Location = new System.Drawing.Point(247, 306);
            this.lblL25.Name = "lblL25";
            this.lblL25.Size = new System.Drawing.Size(34, 18);
            this.lblL25.TabIndex = 231;
            this.lblL25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL25_MouseClick);
            this.lblL25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL25_MouseDoubleClick);
            // 
            // lblL26
            // 
            this.lblL26.AutoSize = false;
            this.lblL26.BackColor = Color.LightGray;
            this.lblL26.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL26.Location = new System.Drawing.Point(247, 325);
            this.lblL26.Name = "lblL26";
            this.lblL26.Size = new System.Drawing.Size(34, 18);
            this.lblL26.TabIndex = 230;
            this.lblL26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL26_MouseClick);
            this.lblL26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL26_MouseDoubleClick);
            // 
            // lblL24
            // 
            this.lblL24.AutoSize = false;
            this.lblL24.BackColor = Color.LightGray;
            this.lblL24.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL24.Location = new System.Drawing.Point(247, 287);
            this.lblL24.Name = "lblL24";
            this.lblL24.Size = new System.Drawing.Size(34, 18);
            this.lblL24.TabIndex = 229;
            this.lblL24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL24_MouseClick);
            this.lblL24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL24_MouseDoubleClick);
            // 
            // lblL23
            // 
            this.lblL23.AutoSize = false;
            this.lblL23.BackColor = Color.LightGray;
            this.lblL23.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL23.Location = new System.Drawing.Point(247, 268);
            this.lblL23.Name = "lblL23";
            this.lblL23.Size = new System.Drawing.Size(34, 18);
            this.lblL23.TabIndex = 228;
            this.lblL23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL23_MouseClick);
            this.lblL23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL23_MouseDoubleClick);
            // 
            // lblL21
            // 
            this.lblL21.AutoSize = false;
            this.lblL21.BackColor = Color.LightGray;
            this.lblL21.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL21.Location = new System.Drawing.Point(247, 230);
            this.lblL21.Name = "lblL21";
            this.lblL21.Size = new System.Drawing.Size(34, 18);
            this.lblL21.TabIndex = 227;
            this.lblL21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL21_MouseClick);
            this.lblL21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL21_MouseDoubleClick);
            // 
            // lblL22
            // 
            this.lblL22.AutoSize = false;
            this.lblL22.BackColor = Color.LightGray;
            this.lblL22.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL22.Location = new System.Drawing.Point(247, 249);
            this.lblL22.Name = "lblL22";
            this.lblL22.Size = new System.Drawing.Size(34, 18);
            this.lblL22.TabIndex = 226;
            this.lblL22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL22_MouseClick);
            this.lblL22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL22_MouseDoubleClick);
            // 
            // lblL20
            // 
            this.lblL20.AutoSize = false;
            this.lblL20.BackColor = Color.LightGray;
            this.lblL20.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            this.lblL20.Location = new System.Drawing.Point(247, 211);
            this.lblL20.Name = "lblL20";
            this.lblL20.Size = new System.Drawing.Size(34, 18);
            this.lblL20.TabIndex = 225;
            this.lblL20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL20_MouseClick);
            this.lblL20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL20_MouseDoubleClick);
            // 
            // lblL19
            // 
            this.lblL19.AutoSize = false;
        }
    }
}
