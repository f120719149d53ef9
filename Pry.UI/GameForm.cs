/*
 * Places gray bold labels in a grid, 35 pixels apart across and 19 down, each handling clicks and
 * double-clicks.
 */
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Pry.Business;
using Pry.Entity;
using Telerik.WinControls.Data;

namespace Pry.UI
{
    public partial class GameForm : RadForm
    {
        private void InitializeComponentPart5()
        {
            this.lblI16.BackColor = Color.LightGray;
            this.lblI16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI16.Location = new System.Drawing.Point(142, 135);
            this.lblI16.Name = "lblI16";
            this.lblI16.Size = new System.Drawing.Size(34, 18);
            this.lblI16.TabIndex = 161;
            this.lblI16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI16_MouseClick);
            this.lblI16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI16_MouseDoubleClick);
            // 
            // lblI15
            // 
            this.lblI15.AutoSize = false;
            this.lblI15.BackColor = Color.LightGray;
            this.lblI15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI15.Location = new System.Drawing.Point(142, 116);
            this.lblI15.Name = "lblI15";
            this.lblI15.Size = new System.Drawing.Size(34, 18);
            this.lblI15.TabIndex = 160;
            this.lblI15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI15_MouseClick);
            this.lblI15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI15_MouseDoubleClick);
            // 
            // lblI13
            // 
            this.lblI13.AutoSize = false;
            this.lblI13.BackColor = Color.LightGray;
            this.lblI13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI13.Location = new System.Drawing.Point(142, 78);
            this.lblI13.Name = "lblI13";
            this.lblI13.Size = new System.Drawing.Size(34, 18);
            this.lblI13.TabIndex = 159;
            this.lblI13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI13_MouseClick);
            this.lblI13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI13_MouseDoubleClick);
            // 
            // lblI14
            // 
            this.lblI14.AutoSize = false;
            this.lblI14.BackColor = Color.LightGray;
            this.lblI14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI14.Location = new System.Drawing.Point(142, 97);
            this.lblI14.Name = "lblI14";
            this.lblI14.Size = new System.Drawing.Size(34, 18);
            this.lblI14.TabIndex = 158;
            this.lblI14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI14_MouseClick);
            this.lblI14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI14_MouseDoubleClick);
            // 
            // lblI12
            // 
            this.lblI12.AutoSize = false;
            this.lblI12.BackColor = Color.LightGray;
            this.lblI12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI12.Location = new System.Drawing.Point(142, 59);
            this.lblI12.Name = "lblI12";
            this.lblI12.Size = new System.Drawing.Size(34, 18);
            this.lblI12.TabIndex = 157;
            this.lblI12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI12_MouseClick);
            this.lblI12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI12_MouseDoubleClick);
            // 
            // lblI10
            // 
            this.lblI10.AutoSize = false;
            this.lblI10.BackColor = Color.LightGray;
            this.lblI10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI10.Location = new System.Drawing.Point(142, 21);
            this.lblI10.Name = "lblI10";
            this.lblI10.Size = new System.Drawing.Size(34, 18);
            this.lblI10.TabIndex = 156;
            this.lblI10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI10_MouseClick);
            this.lblI10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI10_MouseDoubleClick);
            // 
            // lblI11
            // 
            this.lblI11.AutoSize = false;
            this.lblI11.BackColor = Color.LightGray;
            this.lblI11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI11.Location = new System.Drawing.Point(142, 40);
            this.lblI11.Name = "lblI11";
            this.lblI11.Size = new System.Drawing.Size(34, 18);
            this.lblI11.TabIndex = 155;
            this.lblI11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI11_MouseClick);
            this.lblI11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI11_MouseDoubleClick);
            // 
            // lblI9
            // 
            this.lblI9.AutoSize = false;
            this.lblI9.BackColor = Color.LightGray;
            this.lblI9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI9.Location = new System.Drawing.Point(142, 2);
            this.lblI9.Name = "lblI9";
            this.lblI9.Size = new System.Drawing.Size(34, 18);
            this.lblI9.TabIndex = 154;
            this.lblI9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI9_MouseClick);
            this.lblI9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI9_MouseDoubleClick);
            // 
            // lblH27
            // 
            this.lblH27.AutoSize = false;
            this.lblH27.BackColor = Color.LightGray;
            this.lblH27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH27.Location = new System.Drawing.Point(107, 344);
            this.lblH27.Name = "lblH27";
            this.lblH27.Size = new System.Drawing.Size(34, 18);
            this.lblH27.TabIndex = 153;
            this.lblH27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH27_MouseClick);
            this.lblH27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH27_MouseDoubleClick);
            // 
            // lblH28
            // 
            this.lblH28.AutoSize = false;
            this.lblH28.BackColor = Color.LightGray;
            this.lblH28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH28.Location = new System.Drawing.Point(107, 363);
            this.lblH28.Name = "lblH28";
            this.lblH28.Size = new System.Drawing.Size(34, 18);
            this.lblH28.TabIndex = 152;
            this.lblH28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH28_MouseClick);
            this.lblH28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH28_MouseDoubleClick);
            // 
            // lblH25
            // 
            this.lblH25.AutoSize = false;
            this.lblH25.BackColor = Color.LightGray;
            this.lblH25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH25.Location = new System.Drawing.Point(107, 306);
            this.lblH25.Name = "lblH25";
            this.lblH25.Size = new System.Drawing.Size(34, 18);
            this.lblH25.TabIndex = 151;
            this.lblH25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH25_MouseClick);
            this.lblH25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH25_MouseDoubleClick);
            // 
            // lblH26
            // 
            this.lblH26.AutoSize = false;
            this.lblH26.BackColor = Color.LightGray;
            this.lblH26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH26.Location = new System.Drawing.Point(107, 325);
            this.lblH26.Name = "lblH26";
            this.lblH26.Size = new System.Drawing.Size(34, 18);
            this.lblH26.TabIndex = 150;
            this.lblH26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH26_MouseClick);
            this.lblH26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH26_MouseDoubleClick);
            // 
            // lblH24
            // 
            this.lblH24.AutoSize = false;
            this.lblH24.BackColor = Color.LightGray;
            this.lblH24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH24.Location = new System.Drawing.Point(107, 287);
            this.lblH24.Name = "lblH24";
            this.lblH24.Size = new System.Drawing.Size(34, 18);
            this.lblH24.TabIndex = 149;
            this.lblH24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH24_MouseClick);
            this.lblH24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH24_MouseDoubleClick);
            // 
            // lblH23
            // 
            this.lblH23.AutoSize = false;
            this.lblH23.BackColor = Color.LightGray;
            this.lblH23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH23.Location = new System.Drawing.Point(107, 268);
            this.lblH23.Name = "lblH23";
            this.lblH23.Size = new System.Drawing.Size(34, 18);
            this.lblH23.TabIndex = 148;
            this.lblH23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH23_MouseClick);
            this.lblH23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH23_MouseDoubleClick);
            // 
            // lblH21
            // 
            this.lblH21.AutoSize = false;
            this.lblH21.BackColor = Color.LightGray;
            this.lblH21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH21.Location = new System.Drawing.Point(107, 230);
            this.lblH21.Name = "lblH21";
            this.lblH21.Size = new System.Drawing.Size(34, 18);
            this.lblH21.TabIndex = 147;
            this.lblH21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH21_MouseClick);
            this.lblH21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH21_MouseDoubleClick);
            // 
            // lblH22
            // 
            this.lblH22.AutoSize = false;
            this.lblH22.BackColor = Color.LightGray;
            this.lblH22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH22.Location = new System.Drawing.Point(107, 249);
            this.lblH22.Name = "lblH22";
            this.lblH22.Size = new System.Drawing.Size(34, 18);
            this.lblH22.TabIndex = 146;
            this.lblH22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH22_MouseClick);
            this.lblH22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH22_MouseDoubleClick);
            // 
            // lblH20
            // 
            this.lblH20.AutoSize = false;
            this.lblH20.BackColor = Color.LightGray;
            this.lblH20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH20.Location = new System.Drawing.Point(107, 211);
            this.lblH20.Name = "lblH20";
            this.lblH20.Size = new System.Drawing.Size(34, 18);
            this.lblH20.TabIndex = 145;
            this.lblH20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH20_MouseClick);
            this.lblH20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH20_MouseDoubleClick);
            // 
            // lblH19
            // 
            this.lblH19.AutoSize = false;
            this.lblH19.BackColor = Color.LightGray;
            this.lblH19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH19.Location = new System.Drawing.Point(107, 192);
            this.lblH19.Name = "lblH19";
            this.lblH19.Size = new System.Drawing.Size(34, 18);
            this.lblH19.TabIndex = 144;
            this.lblH19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH19_MouseClick);
            this.lblH19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH19_MouseDoubleClick);
            // 
            // lblH17
            // 
            this.lblH17.AutoSize = false;
            this.lblH17.BackColor = Color.LightGray;
            this.lblH17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH17.Location = new System.Drawing.Point(107, 154);
            this.lblH17.Name = "lblH17";
            this.lblH17.Size = new System.Drawing.Size(34, 18);
            this.lblH17.TabIndex = 143;
            this.lblH17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH17_MouseClick);
            this.lblH17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH17_MouseDoubleClick);
            // 
            // lblH18
            // 
            this.lblH18.AutoSize = false;
            this.lblH18.BackColor = Color.LightGray;
            this.lblH18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH18.Location = new System.Drawing.Point(107, 173);
            this.lblH18.Name = "lblH18";
            this.lblH18.Size = new System.Drawing.Size(34, 18);
            this.lblH18.TabIndex = 142;
            this.lblH18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH18_MouseClick);
            this.lblH18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH18_MouseDoubleClick);
            // 
            // lblH16
            // 
            this.lblH16.AutoSize = false;
            this.lblH16.BackColor = Color.LightGray;
            this.lblH16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH16.Location = new System.Drawing.Point(107, 135);
            this.lblH16.Name = "lblH16";
            this.lblH16.Size = new System.Drawing.Size(34, 18);
            this.lblH16.TabIndex = 141;
            this.lblH16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH16_MouseClick);
            this.lblH16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH16_MouseDoubleClick);
            // 
            // lblH15
            // 
            this.lblH15.AutoSize = false;
            this.lblH15.BackColor = Color.LightGray;
            this.lblH15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH15.Location = new System.Drawing.Point(107, 116);
            this.lblH15.Name = "lblH15";
            this.lblH15.Size = new System.Drawing.Size(34, 18);
            this.lblH15.TabIndex = 140;
            this.lblH15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH15_MouseClick);
            this.lblH15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH15_MouseDoubleClick);
            // 
            // lblH13
            // 
            this.lblH13.AutoSize = false;
            this.lblH13.BackColor = Color.LightGray;
            this.lblH13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH13.Location = new System.Drawing.Point(107, 78);
            this.lblH13.Name = "lblH13";
            this.lblH13.Size = new System.Drawing.Size(34, 18);
            this.lblH13.TabIndex = 139;
            this.lblH13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH13_MouseClick);
            this.lblH13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH13_MouseDoubleClick);
            // 
            // lblH14
            // 
            this.lblH14.AutoSize = false;
            this.lblH14.BackColor = Color.LightGray;
            this.lblH14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH14.Location = new System.Drawing.Point(107, 97);
            this.lblH14.Name = "lblH14";
            this.lblH14.Size = new System.Drawing.Size(34, 18);
            this.lblH14.TabIndex = 138;
            this.lblH14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH14_MouseClick);
            this.lblH14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH14_MouseDoubleClick);
            // 
            // lblH12
            // 
            this.lblH12.AutoSize = false;
            this.lblH12.BackColor = Color.LightGray;
            this.lblH12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH12.Location = new System.Drawing.Point(107, 59);
            this.lblH12.Name = "lblH12";
            this.lblH12.Size = new System.Drawing.Size(34, 18);
            this.lblH12.TabIndex = 137;
            this.lblH12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH12_MouseClick);
            this.lblH12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH12_MouseDoubleClick);
            // 
            // lblH10
            // 
            this.lblH10.AutoSize = false;
            this.lblH10.BackColor = Color.LightGray;
            this.lblH10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH10.Location = new System.Drawing.Point(107, 21);
            this.lblH10.Name = "lblH10";
            this.lblH10.Size = new System.Drawing.Size(34, 18);
            this.lblH10.TabIndex = 136;
            this.lblH10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH10_MouseClick);
            this.lblH10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH10_MouseDoubleClick);
            // 
            // lblH11
            // 
            this.lblH11.AutoSize = false;
            this.lblH11.BackColor = Color.LightGray;
            this.lblH11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH11.Location = new System.Drawing.Point(107, 40);
            this.lblH11.Name = "lblH11";
            this.lblH11.Size = new System.Drawing.Size(34, 18);
            this.lblH11.TabIndex = 135;
            this.lblH11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH11_MouseClick);
            this.lblH11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH11_MouseDoubleClick);
            // 
            // lblH9
            // 
            this.lblH9.AutoSize = false;
            this.lblH9.BackColor = Color.LightGray;
            this.lblH9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblH9.Location = new System.Drawing.Point(107, 2);
            this.lblH9.Name = "lblH9";
            this.lblH9.Size = new System.Drawing.Size(34, 18);
            this.lblH9.TabIndex = 134;
            this.lblH9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblH9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblH9_MouseClick);
            this.lblH9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblH9_MouseDoubleClick);
            // 
            // lblG27
            // 
            this.lblG27.AutoSize = false;
            this.lblG27.BackColor = Color.LightGray;
            this.lblG27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG27.Location = new System.Drawing.Point(72, 344);
            this.lblG27.Name = "lblG27";
            this.lblG27.Size = new System.Drawing.Size(34, 18);
            this.lblG27.TabIndex = 133;
            this.lblG27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG27_MouseClick);
            this.lblG27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG27_MouseDoubleClick);
            // 
            // lblG28
            // 
            this.lblG28.AutoSize = false;
            this.lblG28.BackColor = Color.LightGray;
            this.lblG28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG28.Location = new System.Drawing.Point(72, 363);
            this.lblG28.Name = "lblG28";
            this.lblG28.Size = new System.Drawing.Size(34, 18);
            this.lblG28.TabIndex = 132;
            this.lblG28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG28_MouseClick);
            this.lblG28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG28_MouseDoubleClick);
            // 
            // lblG25
            // 
            this.lblG25.AutoSize = false;
            this.lblG25.BackColor = Color.LightGray;
            this.lblG25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG25.Location = new System.Drawing.Point(72, 306);
            this.lblG25.Name = "lblG25";
            this.lblG25.Size = new System.Drawing.Size(34, 18);
            this.lblG25.TabIndex = 131;
            this.lblG25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG25_MouseClick);
            this.lblG25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG25_MouseDoubleClick);
            // 
            // lblG26
            // 
            this.lblG26.AutoSize = false;
            this.lblG26.BackColor = Color.LightGray;
            this.lblG26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG26.Location = new System.Drawing.Point(72, 325);
            this.lblG26.Name = "lblG26";
            this.lblG26.Size = new System.Drawing.Size(34, 18);
            this.lblG26.TabIndex = 130;
            this.lblG26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG26_MouseClick);
            this.lblG26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG26_MouseDoubleClick);
            // 
            // lblG24
            // 
            this.lblG24.AutoSize = false;
            this.lblG24.BackColor = Color.LightGray;
            this.lblG24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG24.Location = new System.Drawing.Point(72, 287);
            this.lblG24.Name = "lblG24";
            this.lblG24.Size = new System.Drawing.Size(34, 18);
            this.lblG24.TabIndex = 129;
            this.lblG24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG24_MouseClick);
            this.lblG24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG24_MouseDoubleClick);
            // 
            // lblG23
            // 
            this.lblG23.AutoSize = false;
            this.lblG23.BackColor = Color.LightGray;
            this.lblG23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG23.Location = new System.Drawing.Point(72, 268);
            this.lblG23.Name = "lblG23";
            this.lblG23.Size = new System.Drawing.Size(34, 18);
            this.lblG23.TabIndex = 128;
            this.lblG23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG23_MouseClick);
            this.lblG23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG23_MouseDoubleClick);
            // 
            // lblG21
            // 
            this.lblG21.AutoSize = false;
            this.lblG21.BackColor = Color.LightGray;
            this.lblG21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG21.Location = new System.Drawing.Point(72, 230);
            this.lblG21.Name = "lblG21";
            this.lblG21.Size = new System.Drawing.Size(34, 18);
            this.lblG21.TabIndex = 127;
            this.lblG21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG21_MouseClick);
            this.lblG21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG21_MouseDoubleClick);
            // 
            // lblG22
            // 
            this.lblG22.AutoSize = false;
            this.lblG22.BackColor = Color.LightGray;
            this.lblG22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG22.Location = new System.Drawing.Point(72, 249);
            this.lblG22.Name = "lblG22";
            this.lblG22.Size = new System.Drawing.Size(34, 18);
            this.lblG22.TabIndex = 126;
            this.lblG22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG22_MouseClick);
            this.lblG22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG22_MouseDoubleClick);
            // 
            // lblG20
            // 
            this.lblG20.AutoSize = false;
            this.lblG20.BackColor = Color.LightGray;
            this.lblG20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG20.Location = new System.Drawing.Point(72, 211);
            this.lblG20.Name = "lblG20";
            this.lblG20.Size = new System.Drawing.Size(34, 18);
            this.lblG20.TabIndex = 125;
            this.lblG20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG20_MouseClick);
            this.lblG20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG20_MouseDoubleClick);
            // 
            // lblG19
            // 
            this.lblG19.AutoSize = false;
            this.lblG19.BackColor = Color.LightGray;
            this.lblG19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG19.Location = new System.Drawing.Point(72, 192);
            this.lblG19.Name = "lblG19";
            this.lblG19.Size = new System.Drawing.Size(34, 18);
            this.lblG19.TabIndex = 124;
            this.lblG19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG19_MouseClick);
            this.lblG19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG19_MouseDoubleClick);
            // 
            // lblG17
            // 
            this.lblG17.AutoSize = false;
            this.lblG17.BackColor = Color.LightGray;
            this.lblG17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG17.Location = new System.Drawing.Point(72, 154);
            this.lblG17.Name = "lblG17";
            this.lblG17.Size = new System.Drawing.Size(34, 18);
            this.lblG17.TabIndex = 123;
            this.lblG17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG17_MouseClick);
            this.lblG17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG17_MouseDoubleClick);
            // 
            // lblG18
            // 
            this.lblG18.AutoSize = false;
            this.lblG18.BackColor = Color.LightGray;
            this.lblG18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG18.Location = new System.Drawing.Point(72, 173);
            this.lblG18.Name = "lblG18";
            this.lblG18.Size = new System.Drawing.Size(34, 18);
            this.lblG18.TabIndex = 122;
            this.lblG18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG18_MouseClick);
            this.lblG18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG18_MouseDoubleClick);
            // 
            // lblG16
            // 
            this.lblG16.AutoSize = false;
            this.lblG16.BackColor = Color.LightGray;
            this.lblG16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG16.Location = new System.Drawing.Point(72, 135);
            this.lblG16.Name = "lblG16";
            this.lblG16.Size = new System.Drawing.Size(34, 18);
            this.lblG16.TabIndex = 121;
            this.lblG16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG16_MouseClick);
            this.lblG16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG16_MouseDoubleClick);
            // 
            // lblG15
            // 
            this.lblG15.AutoSize = false;
            this.lblG15.BackColor = Color.LightGray;
            this.lblG15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG15.Location = new System.Drawing.Point(72, 116);
            this.lblG15.Name = "lblG15";
            this.lblG15.Size = new System.Drawing.Size(34, 18);
            this.lblG15.TabIndex = 120;
            this.lblG15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG15_MouseClick);
            this.lblG15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG15_MouseDoubleClick);
            // 
            // lblG13
            // 
            this.lblG13.AutoSize = false;
            this.lblG13.BackColor = Color.LightGray;
            this.lblG13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG13.Location = new System.Drawing.Point(72, 78);
            this.lblG13.Name = "lblG13";
            this.lblG13.Size = new System.Drawing.Size(34, 18);
            this.lblG13.TabIndex = 119;
            this.lblG13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG13_MouseClick);
            this.lblG13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG13_MouseDoubleClick);
            // 
            // lblG14
            // 
            this.lblG14.AutoSize = false;
            this.lblG14.BackColor = Color.LightGray;
            this.lblG14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG14.Location = new System.Drawing.Point(72, 97);
            this.lblG14.Name = "lblG14";
            this.lblG14.Size = new System.Drawing.Size(34, 18);
            this.lblG14.TabIndex = 118;
            this.lblG14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG14_MouseClick);
            this.lblG14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG14_MouseDoubleClick);
            // 
            // lblG12
            // 
            this.lblG12.AutoSize = false;
            this.lblG12.BackColor = Color.LightGray;
            this.lblG12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG12.Location = new System.Drawing.Point(72, 59);
            this.lblG12.Name = "lblG12";
            this.lblG12.Size = new System.Drawing.Size(34, 18);
            this.lblG12.TabIndex = 117;
            this.lblG12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG12_MouseClick);
            this.lblG12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG12_MouseDoubleClick);
            // 
            // lblG10
            // 
            this.lblG10.AutoSize = false;
            this.lblG10.BackColor = Color.LightGray;
            this.lblG10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG10.Location = new System.Drawing.Point(72, 21);
            this.lblG10.Name = "lblG10";
            this.lblG10.Size = new System.Drawing.Size(34, 18);
            this.lblG10.TabIndex = 116;
            this.lblG10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG10_MouseClick);
            this.lblG10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG10_MouseDoubleClick);
            // 
            // lblG11
            // 
            this.lblG11.AutoSize = false;
            this.lblG11.BackColor = Color.LightGray;
            this.lblG11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG11.Location = new System.Drawing.Point(72, 40);
            this.lblG11.Name = "lblG11";
            this.lblG11.Size = new System.Drawing.Size(34, 18);
            this.lblG11.TabIndex = 115;
            this.lblG11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG11_MouseClick);
            this.lblG11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG11_MouseDoubleClick);
            // 
            // lblG9
            // 
            this.lblG9.AutoSize = false;
            this.lblG9.BackColor = Color.LightGray;
            this.lblG9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblG9.Location = new System.Drawing.Point(72, 2);
            this.lblG9.Name = "lblG9";
            this.lblG9.Size = new System.Drawing.Size(34, 18);
            this.lblG9.TabIndex = 114;
            this.lblG9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblG9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblG9_MouseClick);
            this.lblG9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblG9_MouseDoubleClick);
            // 
            // lblF27
            // 
            this.lblF27.AutoSize = false;
            this.lblF27.BackColor = Color.LightGray;
            this.lblF27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF27.Location = new System.Drawing.Point(37, 344);
            this.lblF27.Name = "lblF27";
            this.lblF27.Size = new System.Drawing.Size(34, 18);
            this.lblF27.TabIndex = 113;
            this.lblF27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF27_MouseClick);
            this.lblF27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF27_MouseDoubleClick);
            // 
            // lblF28
            // 
            this.lblF28.AutoSize = false;
            this.lblF28.BackColor = Color.LightGray;
            this.lblF28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF28.Location = new System.Drawing.Point(37, 363);
            this.lblF28.Name = "lblF28";
            this.lblF28.Size = new System.Drawing.Size(34, 18);
            this.lblF28.TabIndex = 112;
            this.lblF28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF28_MouseClick);
            this.lblF28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF28_MouseDoubleClick);
            // 
            // lblF25
            // 
            this.lblF25.AutoSize = false;
            this.lblF25.BackColor = Color.LightGray;
            this.lblF25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF25.Location = new System.Drawing.Point(37, 306);
            this.lblF25.Name = "lblF25";
            this.lblF25.Size = new System.Drawing.Size(34, 18);
            this.lblF25.TabIndex = 111;
            this.lblF25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF25_MouseClick);
            this.lblF25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF25_MouseDoubleClick);
            // 
            // lblF26
            // 
            this.lblF26.AutoSize = false;
            this.lblF26.BackColor = Color.LightGray;
            this.lblF26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF26.Location = new System.Drawing.Point(37, 325);
            this.lblF26.Name = "lblF26";
            this.lblF26.Size = new System.Drawing.Size(34, 18);
            this.lblF26.TabIndex = 110;
            this.lblF26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF26_MouseClick);
            this.lblF26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF26_MouseDoubleClick);
            // 
            // lblF24
            // 
            this.lblF24.AutoSize = false;
            this.lblF24.BackColor = Color.LightGray;
            this.lblF24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF24.Location = new System.Drawing.Point(37, 287);
            this.lblF24.Name = "lblF24";
            this.lblF24.Size = new System.Drawing.Size(34, 18);
            this.lblF24.TabIndex = 109;
            this.lblF24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF24_MouseClick);
            this.lblF24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF24_MouseDoubleClick);
            // 
            // lblF23
            // 
            this.lblF23.AutoSize = false;
            this.lblF23.BackColor = Color.LightGray;
            this.lblF23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF23.Location = new System.Drawing.Point(37, 268);
            this.lblF23.Name = "lblF23";
            this.lblF23.Size = new System.Drawing.Size(34, 18);
            this.lblF23.TabIndex = 108;
            this.lblF23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF23_MouseClick);
            this.lblF23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF23_MouseDoubleClick);
            // 
            // lblF21
            // 
            this.lblF21.AutoSize = false;
            this.lblF21.BackColor = Color.LightGray;
            this.lblF21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF21.Location = new System.Drawing.Point(37, 230);
            this.lblF21.Name = "lblF21";
            this.lblF21.Size = new System.Drawing.Size(34, 18);
            this.lblF21.TabIndex = 107;
            this.lblF21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF21_MouseClick);
            this.lblF21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF21_MouseDoubleClick);
            // 
            // lblF22
            // 
            this.lblF22.AutoSize = false;
            this.lblF22.BackColor = Color.LightGray;
            this.lblF22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF22.Location = new System.Drawing.Point(37, 249);
            this.lblF22.Name = "lblF22";
            this.lblF22.Size = new System.Drawing.Size(34, 18);
            this.lblF22.TabIndex = 106;
            this.lblF22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF22_MouseClick);
            this.lblF22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF22_MouseDoubleClick);
            // 
            // lblF20
            // 
            this.lblF20.AutoSize = false;
            this.lblF20.BackColor = Color.LightGray;
            this.lblF20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF20.Location = new System.Drawing.Point(37, 211);
            this.lblF20.Name = "lblF20";
            this.lblF20.Size = new System.Drawing.Size(34, 18);
            this.lblF20.TabIndex = 105;
            this.lblF20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF20_MouseClick);
            this.lblF20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF20_MouseDoubleClick);
            // 
            // lblF19
            // 
            this.lblF19.AutoSize = false;
            this.lblF19.BackColor = Color.LightGray;
            this.lblF19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF19.Location = new System.Drawing.Point(37, 192);
            this.lblF19.Name = "lblF19";
            this.lblF19.Size = new System.Drawing.Size(34, 18);
            this.lblF19.TabIndex = 104;
            this.lblF19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF19_MouseClick);
            this.lblF19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF19_MouseDoubleClick);
            // 
            // lblF17
            // 
            this.lblF17.AutoSize = false;
            this.lblF17.BackColor = Color.LightGray;
            this.lblF17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF17.Location = new System.Drawing.Point(37, 154);
            this.lblF17.Name = "lblF17";
            this.lblF17.Size = new System.Drawing.Size(34, 18);
            this.lblF17.TabIndex = 103;
            this.lblF17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF17_MouseClick);
            this.lblF17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF17_MouseDoubleClick);
            // 
            // lblF18
            // 
            this.lblF18.AutoSize = false;
            this.lblF18.BackColor = Color.LightGray;
            this.lblF18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF18.Location = new System.Drawing.Point(37, 173);
            this.lblF18.Name = "lblF18";
            this.lblF18.Size = new System.Drawing.Size(34, 18);
            this.lblF18.TabIndex = 102;
            this.lblF18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF18_MouseClick);
            this.lblF18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF18_MouseDoubleClick);
            // 
            // lblF16
            // 
            this.lblF16.AutoSize = false;
            this.lblF16.BackColor = Color.LightGray;
            this.lblF16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF16.Location = new System.Drawing.Point(37, 135);
            this.lblF16.Name = "lblF16";
            this.lblF16.Size = new System.Drawing.Size(34, 18);
            this.lblF16.TabIndex = 101;
            this.lblF16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF16_MouseClick);
            this.lblF16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF16_MouseDoubleClick);
            // 
            // lblF15
            // 
            this.lblF15.AutoSize = false;
            this.lblF15.BackColor = Color.LightGray;
            this.lblF15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF15.Location = new System.Drawing.Point(37, 116);
            this.lblF15.Name = "lblF15";
            this.lblF15.Size = new System.Drawing.Size(34, 18);
            this.lblF15.TabIndex = 100;
            this.lblF15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF15_MouseClick);
            this.lblF15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF15_MouseDoubleClick);
            // 
            // lblF13
            // 
            this.lblF13.AutoSize = false;
            this.lblF13.BackColor = Color.LightGray;
            this.lblF13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF13.Location = new System.Drawing.Point(37, 78);
            this.lblF13.Name = "lblF13";
            this.lblF13.Size = new System.Drawing.Size(34, 18);
            this.lblF13.TabIndex = 99;
            this.lblF13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblF13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF13_MouseClick);
            this.lblF13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF13_MouseDoubleClick);
            // 
            // lblF14
            // 
            this.lblF14.AutoSize = false;
            this.lblF14.BackColor = Color.LightGray;
        }
    }
}
