using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Pry.UI
{
	partial class DemographyForm
	{
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DemographyForm));
			((System.ComponentModel.ISupportInitialize)(this.lblT6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJ6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblK6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblI6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblB6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblV5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblR5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblL5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblU5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblM5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblS5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblT5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJ5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblK5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblI5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblB5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblB4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel126)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblL2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnU4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();

			this.lblB2.AutoSize = false;
			this.lblB2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.lblB2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			this.lblB2.ForeColor = System.Drawing.Color.Black;
			this.lblB2.Location = new System.Drawing.Point(269, 12);
			this.lblB2.Name = "lblB2";
			this.lblB2.Size = new System.Drawing.Size(409, 18);
			this.lblB2.TabIndex = 0;
			this.lblB2.Text = "Demographic key statics for active model: ";
			this.lblB2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;

			this.lblB3.AutoSize = false;
			this.lblB3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
			this.lblB3.Location = new System.Drawing.Point(269, 34);
			this.lblB3.Name = "lblB3";
			this.lblB3.Size = new System.Drawing.Size(815, 18);
			this.lblB3.TabIndex = 1;
			this.lblB3.Text = "Stationary-state statistics as determined by the cull-for-age threshold of breedi" +
    "ng females";

			this.lblB11.AutoSize = false;
			this.lblB11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this.lblB11.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.lblB11.Location = new System.Drawing.Point(269, 190);
			this.lblB11.Name = "lblB11";
			this.lblB11.Size = new System.Drawing.Size(815, 44);
			this.lblB11.TabIndex = 107;
			this.lblB11.Text = resources.GetString("lblB11.Text");

			this.radLabel110.AutoSize = false;
			this.radLabel110.BackColor = System.Drawing.Color.White;
			this.radLabel110.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel110.Location = new System.Drawing.Point(425, 356);
			this.radLabel110.Name = "radLabel110";
			this.radLabel110.Size = new System.Drawing.Size(36, 18);
			this.radLabel110.TabIndex = 134;
			this.radLabel110.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel111.AutoSize = false;
			this.radLabel111.BackColor = System.Drawing.Color.White;
			this.radLabel111.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel111.Location = new System.Drawing.Point(462, 356);
			this.radLabel111.Name = "radLabel111";
			this.radLabel111.Size = new System.Drawing.Size(36, 18);
			this.radLabel111.TabIndex = 135;
			this.radLabel111.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel112.AutoSize = false;
			this.radLabel112.BackColor = System.Drawing.Color.White;
			this.radLabel112.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel112.Location = new System.Drawing.Point(499, 356);
			this.radLabel112.Name = "radLabel112";
			this.radLabel112.Size = new System.Drawing.Size(36, 18);
			this.radLabel112.TabIndex = 136;
			this.radLabel112.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC17.AutoSize = false;
			this.lblC17.BackColor = System.Drawing.Color.White;
			this.lblC17.ForeColor = System.Drawing.Color.Maroon;
			this.lblC17.Location = new System.Drawing.Point(351, 356);
			this.lblC17.Name = "lblC17";
			this.lblC17.Size = new System.Drawing.Size(37, 19);
			this.lblC17.TabIndex = 132;
			this.lblC17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel114.AutoSize = false;
			this.radLabel114.BackColor = System.Drawing.Color.White;
			this.radLabel114.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel114.Location = new System.Drawing.Point(536, 356);
			this.radLabel114.Name = "radLabel114";
			this.radLabel114.Size = new System.Drawing.Size(36, 18);
			this.radLabel114.TabIndex = 137;
			this.radLabel114.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel115.AutoSize = false;
			this.radLabel115.BackColor = System.Drawing.Color.White;
			this.radLabel115.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel115.Location = new System.Drawing.Point(388, 356);
			this.radLabel115.Name = "radLabel115";
			this.radLabel115.Size = new System.Drawing.Size(36, 18);
			this.radLabel115.TabIndex = 133;
			this.radLabel115.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB17.AutoSize = false;
			this.lblB17.BackColor = System.Drawing.Color.Silver;
			this.lblB17.Location = new System.Drawing.Point(267, 356);
			this.lblB17.Name = "lblB17";
			this.lblB17.Size = new System.Drawing.Size(84, 19);
			this.lblB17.TabIndex = 131;
			this.lblB17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel117.AutoSize = false;
			this.radLabel117.BackColor = System.Drawing.Color.White;
			this.radLabel117.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel117.Location = new System.Drawing.Point(425, 337);
			this.radLabel117.Name = "radLabel117";
			this.radLabel117.Size = new System.Drawing.Size(36, 18);
			this.radLabel117.TabIndex = 127;
			this.radLabel117.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel118.AutoSize = false;
			this.radLabel118.BackColor = System.Drawing.Color.White;
			this.radLabel118.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel118.Location = new System.Drawing.Point(462, 337);
			this.radLabel118.Name = "radLabel118";
			this.radLabel118.Size = new System.Drawing.Size(36, 18);
			this.radLabel118.TabIndex = 128;
			this.radLabel118.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel119.AutoSize = false;
			this.radLabel119.BackColor = System.Drawing.Color.White;
			this.radLabel119.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel119.Location = new System.Drawing.Point(499, 337);
			this.radLabel119.Name = "radLabel119";
			this.radLabel119.Size = new System.Drawing.Size(36, 18);
			this.radLabel119.TabIndex = 129;
			this.radLabel119.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC16.AutoSize = false;
			this.lblC16.BackColor = System.Drawing.Color.White;
			this.lblC16.ForeColor = System.Drawing.Color.Maroon;
			this.lblC16.Location = new System.Drawing.Point(351, 337);
			this.lblC16.Name = "lblC16";
			this.lblC16.Size = new System.Drawing.Size(37, 19);
			this.lblC16.TabIndex = 125;
			this.lblC16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel121.AutoSize = false;
			this.radLabel121.BackColor = System.Drawing.Color.White;
			this.radLabel121.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel121.Location = new System.Drawing.Point(536, 337);
			this.radLabel121.Name = "radLabel121";
			this.radLabel121.Size = new System.Drawing.Size(36, 18);
			this.radLabel121.TabIndex = 130;
			this.radLabel121.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel122.AutoSize = false;
			this.radLabel122.BackColor = System.Drawing.Color.White;
			this.radLabel122.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel122.Location = new System.Drawing.Point(388, 337);
			this.radLabel122.Name = "radLabel122";
			this.radLabel122.Size = new System.Drawing.Size(36, 18);
			this.radLabel122.TabIndex = 126;
			this.radLabel122.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB16.AutoSize = false;
			this.lblB16.BackColor = System.Drawing.Color.Silver;
			this.lblB16.Location = new System.Drawing.Point(267, 337);
			this.lblB16.Name = "lblB16";
			this.lblB16.Size = new System.Drawing.Size(84, 19);
			this.lblB16.TabIndex = 124;
			this.lblB16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel124.AutoSize = false;
			this.radLabel124.BackColor = System.Drawing.Color.White;
			this.radLabel124.Location = new System.Drawing.Point(425, 318);
			this.radLabel124.Name = "radLabel124";
			this.radLabel124.Size = new System.Drawing.Size(36, 18);
			this.radLabel124.TabIndex = 120;
			this.radLabel124.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel125.AutoSize = false;
			this.radLabel125.BackColor = System.Drawing.Color.White;
			this.radLabel125.Location = new System.Drawing.Point(462, 318);
			this.radLabel125.Name = "radLabel125";
			this.radLabel125.Size = new System.Drawing.Size(36, 18);
			this.radLabel125.TabIndex = 121;
			this.radLabel125.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC15.AutoSize = false;
			this.lblC15.BackColor = System.Drawing.Color.Silver;
			this.lblC15.Location = new System.Drawing.Point(351, 318);
			this.lblC15.Name = "lblC15";
			this.lblC15.Size = new System.Drawing.Size(37, 19);
			this.lblC15.TabIndex = 118;
			this.lblC15.Text = "0";
			this.lblC15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel128.AutoSize = false;
			this.radLabel128.BackColor = System.Drawing.Color.White;
			this.radLabel128.Location = new System.Drawing.Point(536, 318);
			this.radLabel128.Name = "radLabel128";
			this.radLabel128.Size = new System.Drawing.Size(36, 18);
			this.radLabel128.TabIndex = 123;
			this.radLabel128.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel129.AutoSize = false;
			this.radLabel129.BackColor = System.Drawing.Color.White;
			this.radLabel129.Location = new System.Drawing.Point(388, 318);
			this.radLabel129.Name = "radLabel129";
			this.radLabel129.Size = new System.Drawing.Size(36, 18);
			this.radLabel129.TabIndex = 119;
			this.radLabel129.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB15.AutoSize = false;
			this.lblB15.BackColor = System.Drawing.Color.Silver;
			this.lblB15.Location = new System.Drawing.Point(267, 318);
			this.lblB15.Name = "lblB15";
			this.lblB15.Size = new System.Drawing.Size(84, 19);
			this.lblB15.TabIndex = 117;
			this.lblB15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel131.AutoSize = false;
			this.radLabel131.BackColor = System.Drawing.Color.White;
			this.radLabel131.Location = new System.Drawing.Point(351, 299);
			this.radLabel131.Name = "radLabel131";
			this.radLabel131.Size = new System.Drawing.Size(221, 18);
			this.radLabel131.TabIndex = 113;

			this.radLabel132.AutoSize = false;
			this.radLabel132.BackColor = System.Drawing.Color.White;
			this.radLabel132.Location = new System.Drawing.Point(351, 280);
			this.radLabel132.Name = "radLabel132";
			this.radLabel132.Size = new System.Drawing.Size(221, 18);
			this.radLabel132.TabIndex = 114;

			this.lblB13.AutoSize = false;
			this.lblB13.BackColor = System.Drawing.Color.Silver;
			this.lblB13.Location = new System.Drawing.Point(267, 280);
			this.lblB13.Name = "lblB13";
			this.lblB13.Size = new System.Drawing.Size(84, 19);
			this.lblB13.TabIndex = 111;
			this.lblB13.Text = "Culling age of\r\n";
			this.lblB13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel136.AutoSize = false;
			this.radLabel136.BackColor = System.Drawing.Color.White;
			this.radLabel136.Location = new System.Drawing.Point(267, 261);
			this.radLabel136.Name = "radLabel136";
			this.radLabel136.Size = new System.Drawing.Size(258, 18);
			this.radLabel136.TabIndex = 112;
			this.radLabel136.Text = "Offtake rate and composition";

			this.lblB14.AutoSize = false;
			this.lblB14.BackColor = System.Drawing.Color.Silver;
			this.lblB14.Location = new System.Drawing.Point(267, 299);
			this.lblB14.Name = "lblB14";
			this.lblB14.Size = new System.Drawing.Size(84, 19);
			this.lblB14.TabIndex = 110;
			this.lblB14.Text = "surplus females\r\n";
			this.lblB14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel138.AutoSize = false;
			this.radLabel138.BackColor = System.Drawing.Color.White;
			this.radLabel138.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel138.Location = new System.Drawing.Point(425, 432);
			this.radLabel138.Name = "radLabel138";
			this.radLabel138.Size = new System.Drawing.Size(36, 18);
			this.radLabel138.TabIndex = 162;
			this.radLabel138.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel139.AutoSize = false;
			this.radLabel139.BackColor = System.Drawing.Color.White;
			this.radLabel139.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel139.Location = new System.Drawing.Point(462, 432);
			this.radLabel139.Name = "radLabel139";
			this.radLabel139.Size = new System.Drawing.Size(36, 18);
			this.radLabel139.TabIndex = 163;
			this.radLabel139.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel140.AutoSize = false;
			this.radLabel140.BackColor = System.Drawing.Color.White;
			this.radLabel140.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel140.Location = new System.Drawing.Point(499, 432);
			this.radLabel140.Name = "radLabel140";
			this.radLabel140.Size = new System.Drawing.Size(36, 18);
			this.radLabel140.TabIndex = 164;
			this.radLabel140.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC21.AutoSize = false;
			this.lblC21.BackColor = System.Drawing.Color.White;
			this.lblC21.ForeColor = System.Drawing.Color.Maroon;
			this.lblC21.Location = new System.Drawing.Point(351, 432);
			this.lblC21.Name = "lblC21";
			this.lblC21.Size = new System.Drawing.Size(37, 19);
			this.lblC21.TabIndex = 160;
			this.lblC21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel142.AutoSize = false;
			this.radLabel142.BackColor = System.Drawing.Color.White;
			this.radLabel142.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel142.Location = new System.Drawing.Point(536, 432);
			this.radLabel142.Name = "radLabel142";
			this.radLabel142.Size = new System.Drawing.Size(36, 18);
			this.radLabel142.TabIndex = 165;
			this.radLabel142.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel143.AutoSize = false;
			this.radLabel143.BackColor = System.Drawing.Color.White;
			this.radLabel143.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel143.Location = new System.Drawing.Point(388, 432);
			this.radLabel143.Name = "radLabel143";
			this.radLabel143.Size = new System.Drawing.Size(36, 18);
			this.radLabel143.TabIndex = 161;
			this.radLabel143.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB21.AutoSize = false;
			this.lblB21.BackColor = System.Drawing.Color.Silver;
			this.lblB21.Location = new System.Drawing.Point(267, 432);
			this.lblB21.Name = "lblB21";
			this.lblB21.Size = new System.Drawing.Size(84, 19);
			this.lblB21.TabIndex = 159;
			this.lblB21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel145.AutoSize = false;
			this.radLabel145.BackColor = System.Drawing.Color.White;
			this.radLabel145.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel145.Location = new System.Drawing.Point(425, 413);
			this.radLabel145.Name = "radLabel145";
			this.radLabel145.Size = new System.Drawing.Size(36, 18);
			this.radLabel145.TabIndex = 155;
			this.radLabel145.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel146.AutoSize = false;
			this.radLabel146.BackColor = System.Drawing.Color.White;
			this.radLabel146.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel146.Location = new System.Drawing.Point(462, 413);
			this.radLabel146.Name = "radLabel146";
			this.radLabel146.Size = new System.Drawing.Size(36, 18);
			this.radLabel146.TabIndex = 156;
			this.radLabel146.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel147.AutoSize = false;
			this.radLabel147.BackColor = System.Drawing.Color.White;
			this.radLabel147.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel147.Location = new System.Drawing.Point(499, 413);
			this.radLabel147.Name = "radLabel147";
			this.radLabel147.Size = new System.Drawing.Size(36, 18);
			this.radLabel147.TabIndex = 157;
			this.radLabel147.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC20.AutoSize = false;
			this.lblC20.BackColor = System.Drawing.Color.White;
			this.lblC20.ForeColor = System.Drawing.Color.Maroon;
			this.lblC20.Location = new System.Drawing.Point(351, 413);
			this.lblC20.Name = "lblC20";
			this.lblC20.Size = new System.Drawing.Size(37, 19);
			this.lblC20.TabIndex = 153;
			this.lblC20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel149.AutoSize = false;
			this.radLabel149.BackColor = System.Drawing.Color.White;
			this.radLabel149.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel149.Location = new System.Drawing.Point(536, 413);
			this.radLabel149.Name = "radLabel149";
			this.radLabel149.Size = new System.Drawing.Size(36, 18);
			this.radLabel149.TabIndex = 158;
			this.radLabel149.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel150.AutoSize = false;
			this.radLabel150.BackColor = System.Drawing.Color.White;
			this.radLabel150.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel150.Location = new System.Drawing.Point(388, 413);
			this.radLabel150.Name = "radLabel150";
			this.radLabel150.Size = new System.Drawing.Size(36, 18);
			this.radLabel150.TabIndex = 154;
			this.radLabel150.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB20.AutoSize = false;
			this.lblB20.BackColor = System.Drawing.Color.Silver;
			this.lblB20.Location = new System.Drawing.Point(267, 413);
			this.lblB20.Name = "lblB20";
			this.lblB20.Size = new System.Drawing.Size(84, 19);
			this.lblB20.TabIndex = 152;
			this.lblB20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel152.AutoSize = false;
			this.radLabel152.BackColor = System.Drawing.Color.White;
			this.radLabel152.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel152.Location = new System.Drawing.Point(425, 394);
			this.radLabel152.Name = "radLabel152";
			this.radLabel152.Size = new System.Drawing.Size(36, 18);
			this.radLabel152.TabIndex = 148;
			this.radLabel152.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel153.AutoSize = false;
			this.radLabel153.BackColor = System.Drawing.Color.White;
			this.radLabel153.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel153.Location = new System.Drawing.Point(462, 394);
			this.radLabel153.Name = "radLabel153";
			this.radLabel153.Size = new System.Drawing.Size(36, 18);
			this.radLabel153.TabIndex = 149;
			this.radLabel153.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel154.AutoSize = false;
			this.radLabel154.BackColor = System.Drawing.Color.White;
			this.radLabel154.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel154.Location = new System.Drawing.Point(499, 394);
			this.radLabel154.Name = "radLabel154";
			this.radLabel154.Size = new System.Drawing.Size(36, 18);
			this.radLabel154.TabIndex = 150;
			this.radLabel154.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC19.AutoSize = false;
			this.lblC19.BackColor = System.Drawing.Color.White;
			this.lblC19.ForeColor = System.Drawing.Color.Maroon;
			this.lblC19.Location = new System.Drawing.Point(351, 394);
			this.lblC19.Name = "lblC19";
			this.lblC19.Size = new System.Drawing.Size(37, 19);
			this.lblC19.TabIndex = 146;
			this.lblC19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel156.AutoSize = false;
			this.radLabel156.BackColor = System.Drawing.Color.White;
			this.radLabel156.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel156.Location = new System.Drawing.Point(536, 394);
			this.radLabel156.Name = "radLabel156";
			this.radLabel156.Size = new System.Drawing.Size(36, 18);
			this.radLabel156.TabIndex = 151;
			this.radLabel156.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel157.AutoSize = false;
			this.radLabel157.BackColor = System.Drawing.Color.White;
			this.radLabel157.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel157.Location = new System.Drawing.Point(388, 394);
			this.radLabel157.Name = "radLabel157";
			this.radLabel157.Size = new System.Drawing.Size(36, 18);
			this.radLabel157.TabIndex = 147;
			this.radLabel157.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB19.AutoSize = false;
			this.lblB19.BackColor = System.Drawing.Color.Silver;
			this.lblB19.Location = new System.Drawing.Point(267, 394);
			this.lblB19.Name = "lblB19";
			this.lblB19.Size = new System.Drawing.Size(84, 19);
			this.lblB19.TabIndex = 145;
			this.lblB19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel159.AutoSize = false;
			this.radLabel159.BackColor = System.Drawing.Color.White;
			this.radLabel159.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel159.Location = new System.Drawing.Point(425, 375);
			this.radLabel159.Name = "radLabel159";
			this.radLabel159.Size = new System.Drawing.Size(36, 18);
			this.radLabel159.TabIndex = 141;
			this.radLabel159.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel160.AutoSize = false;
			this.radLabel160.BackColor = System.Drawing.Color.White;
			this.radLabel160.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel160.Location = new System.Drawing.Point(462, 375);
			this.radLabel160.Name = "radLabel160";
			this.radLabel160.Size = new System.Drawing.Size(36, 18);
			this.radLabel160.TabIndex = 142;
			this.radLabel160.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel161.AutoSize = false;
			this.radLabel161.BackColor = System.Drawing.Color.White;
			this.radLabel161.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel161.Location = new System.Drawing.Point(499, 375);
			this.radLabel161.Name = "radLabel161";
			this.radLabel161.Size = new System.Drawing.Size(36, 18);
			this.radLabel161.TabIndex = 143;
			this.radLabel161.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC18.AutoSize = false;
			this.lblC18.BackColor = System.Drawing.Color.White;
			this.lblC18.ForeColor = System.Drawing.Color.Maroon;
			this.lblC18.Location = new System.Drawing.Point(351, 375);
			this.lblC18.Name = "lblC18";
			this.lblC18.Size = new System.Drawing.Size(37, 19);
			this.lblC18.TabIndex = 139;
			this.lblC18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel163.AutoSize = false;
			this.radLabel163.BackColor = System.Drawing.Color.White;
			this.radLabel163.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel163.Location = new System.Drawing.Point(536, 375);
			this.radLabel163.Name = "radLabel163";
			this.radLabel163.Size = new System.Drawing.Size(36, 18);
			this.radLabel163.TabIndex = 144;
			this.radLabel163.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.radLabel164.AutoSize = false;
			this.radLabel164.BackColor = System.Drawing.Color.White;
			this.radLabel164.ForeColor = System.Drawing.Color.Maroon;
			this.radLabel164.Location = new System.Drawing.Point(388, 375);
			this.radLabel164.Name = "radLabel164";
			this.radLabel164.Size = new System.Drawing.Size(36, 18);
			this.radLabel164.TabIndex = 140;
			this.radLabel164.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblB18.AutoSize = false;
			this.lblB18.BackColor = System.Drawing.Color.Silver;
			this.lblB18.Location = new System.Drawing.Point(267, 375);
			this.lblB18.Name = "lblB18";
			this.lblB18.Size = new System.Drawing.Size(84, 19);
			this.lblB18.TabIndex = 138;
			this.lblB18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC13.AutoSize = false;
			this.lblC13.BackColor = Color.FromArgb(64, 64, 64);
			this.lblC13.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
			this.lblC13.ForeColor = System.Drawing.Color.White;
			this.lblC13.Location = new System.Drawing.Point(351, 280);
			this.lblC13.Name = "lblC13";
			this.lblC13.Size = new System.Drawing.Size(222, 19);
			this.lblC13.TabIndex = 114;
			this.lblC13.Text = "Culls per year (% of animals kept)\t\t\t\t\t\r\n";
			this.lblC13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblC14.AutoSize = false;
			this.lblC14.BackColor = System.Drawing.Color.Silver;
			this.lblC14.Location = new System.Drawing.Point(351, 299);
			this.lblC14.Name = "lblC14";
			this.lblC14.Size = new System.Drawing.Size(222, 19);
			this.lblC14.TabIndex = 113;
			this.lblC14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD15.AutoSize = false;
			this.lblD15.BackColor = System.Drawing.Color.Silver;
			this.lblD15.Location = new System.Drawing.Point(388, 318);
			this.lblD15.Name = "lblD15";
			this.lblD15.Size = new System.Drawing.Size(37, 19);
			this.lblD15.TabIndex = 119;
			this.lblD15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH15.AutoSize = false;
			this.lblH15.BackColor = System.Drawing.Color.Silver;
			this.lblH15.Location = new System.Drawing.Point(536, 318);
			this.lblH15.Name = "lblH15";
			this.lblH15.Size = new System.Drawing.Size(37, 19);
			this.lblH15.TabIndex = 123;
			this.lblH15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG15.AutoSize = false;
			this.lblG15.BackColor = System.Drawing.Color.Silver;
			this.lblG15.Location = new System.Drawing.Point(499, 318);
			this.lblG15.Name = "lblG15";
			this.lblG15.Size = new System.Drawing.Size(37, 19);
			this.lblG15.TabIndex = 122;
			this.lblG15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF15.AutoSize = false;
			this.lblF15.BackColor = System.Drawing.Color.Silver;
			this.lblF15.Location = new System.Drawing.Point(462, 318);
			this.lblF15.Name = "lblF15";
			this.lblF15.Size = new System.Drawing.Size(37, 19);
			this.lblF15.TabIndex = 121;
			this.lblF15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE15.AutoSize = false;
			this.lblE15.BackColor = System.Drawing.Color.Silver;
			this.lblE15.Location = new System.Drawing.Point(425, 318);
			this.lblE15.Name = "lblE15";
			this.lblE15.Size = new System.Drawing.Size(37, 19);
			this.lblE15.TabIndex = 120;
			this.lblE15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD16.AutoSize = false;
			this.lblD16.BackColor = System.Drawing.Color.White;
			this.lblD16.ForeColor = System.Drawing.Color.Maroon;
			this.lblD16.Location = new System.Drawing.Point(388, 337);
			this.lblD16.Name = "lblD16";
			this.lblD16.Size = new System.Drawing.Size(37, 19);
			this.lblD16.TabIndex = 126;
			this.lblD16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH16.AutoSize = false;
			this.lblH16.BackColor = System.Drawing.Color.White;
			this.lblH16.ForeColor = System.Drawing.Color.Maroon;
			this.lblH16.Location = new System.Drawing.Point(536, 337);
			this.lblH16.Name = "lblH16";
			this.lblH16.Size = new System.Drawing.Size(37, 19);
			this.lblH16.TabIndex = 130;
			this.lblH16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG16.AutoSize = false;
			this.lblG16.BackColor = System.Drawing.Color.White;
			this.lblG16.ForeColor = System.Drawing.Color.Maroon;
			this.lblG16.Location = new System.Drawing.Point(499, 337);
			this.lblG16.Name = "lblG16";
			this.lblG16.Size = new System.Drawing.Size(37, 19);
			this.lblG16.TabIndex = 129;
			this.lblG16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF16.AutoSize = false;
			this.lblF16.BackColor = System.Drawing.Color.White;
			this.lblF16.ForeColor = System.Drawing.Color.Maroon;
			this.lblF16.Location = new System.Drawing.Point(462, 337);
			this.lblF16.Name = "lblF16";
			this.lblF16.Size = new System.Drawing.Size(37, 19);
			this.lblF16.TabIndex = 128;
			this.lblF16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE16.AutoSize = false;
			this.lblE16.BackColor = System.Drawing.Color.White;
			this.lblE16.ForeColor = System.Drawing.Color.Maroon;
			this.lblE16.Location = new System.Drawing.Point(425, 337);
			this.lblE16.Name = "lblE16";
			this.lblE16.Size = new System.Drawing.Size(37, 19);
			this.lblE16.TabIndex = 127;
			this.lblE16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD17.AutoSize = false;
			this.lblD17.BackColor = System.Drawing.Color.White;
			this.lblD17.ForeColor = System.Drawing.Color.Maroon;
			this.lblD17.Location = new System.Drawing.Point(388, 356);
			this.lblD17.Name = "lblD17";
			this.lblD17.Size = new System.Drawing.Size(37, 19);
			this.lblD17.TabIndex = 133;
			this.lblD17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH17.AutoSize = false;
			this.lblH17.BackColor = System.Drawing.Color.White;
			this.lblH17.ForeColor = System.Drawing.Color.Maroon;
			this.lblH17.Location = new System.Drawing.Point(536, 356);
			this.lblH17.Name = "lblH17";
			this.lblH17.Size = new System.Drawing.Size(37, 19);
			this.lblH17.TabIndex = 137;
			this.lblH17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG17.AutoSize = false;
			this.lblG17.BackColor = System.Drawing.Color.White;
			this.lblG17.ForeColor = System.Drawing.Color.Maroon;
			this.lblG17.Location = new System.Drawing.Point(499, 356);
			this.lblG17.Name = "lblG17";
			this.lblG17.Size = new System.Drawing.Size(37, 19);
			this.lblG17.TabIndex = 136;
			this.lblG17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF17.AutoSize = false;
			this.lblF17.BackColor = System.Drawing.Color.White;
			this.lblF17.ForeColor = System.Drawing.Color.Maroon;
			this.lblF17.Location = new System.Drawing.Point(462, 356);
			this.lblF17.Name = "lblF17";
			this.lblF17.Size = new System.Drawing.Size(37, 19);
			this.lblF17.TabIndex = 135;
			this.lblF17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE17.AutoSize = false;
			this.lblE17.BackColor = System.Drawing.Color.White;
			this.lblE17.ForeColor = System.Drawing.Color.Maroon;
			this.lblE17.Location = new System.Drawing.Point(425, 356);
			this.lblE17.Name = "lblE17";
			this.lblE17.Size = new System.Drawing.Size(37, 19);
			this.lblE17.TabIndex = 134;
			this.lblE17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD18.AutoSize = false;
			this.lblD18.BackColor = System.Drawing.Color.White;
			this.lblD18.ForeColor = System.Drawing.Color.Maroon;
			this.lblD18.Location = new System.Drawing.Point(388, 375);
			this.lblD18.Name = "lblD18";
			this.lblD18.Size = new System.Drawing.Size(37, 19);
			this.lblD18.TabIndex = 140;
			this.lblD18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH18.AutoSize = false;
			this.lblH18.BackColor = System.Drawing.Color.White;
			this.lblH18.ForeColor = System.Drawing.Color.Maroon;
			this.lblH18.Location = new System.Drawing.Point(536, 375);
			this.lblH18.Name = "lblH18";
			this.lblH18.Size = new System.Drawing.Size(37, 19);
			this.lblH18.TabIndex = 144;
			this.lblH18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG18.AutoSize = false;
			this.lblG18.BackColor = System.Drawing.Color.White;
			this.lblG18.ForeColor = System.Drawing.Color.Maroon;
			this.lblG18.Location = new System.Drawing.Point(499, 375);
			this.lblG18.Name = "lblG18";
			this.lblG18.Size = new System.Drawing.Size(37, 19);
			this.lblG18.TabIndex = 143;
			this.lblG18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF18.AutoSize = false;
			this.lblF18.BackColor = System.Drawing.Color.White;
			this.lblF18.ForeColor = System.Drawing.Color.Maroon;
			this.lblF18.Location = new System.Drawing.Point(462, 375);
			this.lblF18.Name = "lblF18";
			this.lblF18.Size = new System.Drawing.Size(37, 19);
			this.lblF18.TabIndex = 142;
			this.lblF18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE18.AutoSize = false;
			this.lblE18.BackColor = System.Drawing.Color.White;
			this.lblE18.ForeColor = System.Drawing.Color.Maroon;
			this.lblE18.Location = new System.Drawing.Point(425, 375);
			this.lblE18.Name = "lblE18";
			this.lblE18.Size = new System.Drawing.Size(37, 19);
			this.lblE18.TabIndex = 141;
			this.lblE18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD19.AutoSize = false;
			this.lblD19.BackColor = System.Drawing.Color.White;
			this.lblD19.ForeColor = System.Drawing.Color.Maroon;
			this.lblD19.Location = new System.Drawing.Point(388, 394);
			this.lblD19.Name = "lblD19";
			this.lblD19.Size = new System.Drawing.Size(37, 19);
			this.lblD19.TabIndex = 147;
			this.lblD19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH19.AutoSize = false;
			this.lblH19.BackColor = System.Drawing.Color.White;
			this.lblH19.ForeColor = System.Drawing.Color.Maroon;
			this.lblH19.Location = new System.Drawing.Point(536, 394);
			this.lblH19.Name = "lblH19";
			this.lblH19.Size = new System.Drawing.Size(37, 19);
			this.lblH19.TabIndex = 151;
			this.lblH19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG19.AutoSize = false;
			this.lblG19.BackColor = System.Drawing.Color.White;
			this.lblG19.ForeColor = System.Drawing.Color.Maroon;
			this.lblG19.Location = new System.Drawing.Point(499, 394);
			this.lblG19.Name = "lblG19";
			this.lblG19.Size = new System.Drawing.Size(37, 19);
			this.lblG19.TabIndex = 150;
			this.lblG19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF19.AutoSize = false;
			this.lblF19.BackColor = System.Drawing.Color.White;
			this.lblF19.ForeColor = System.Drawing.Color.Maroon;
			this.lblF19.Location = new System.Drawing.Point(462, 394);
			this.lblF19.Name = "lblF19";
			this.lblF19.Size = new System.Drawing.Size(37, 19);
			this.lblF19.TabIndex = 149;
			this.lblF19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE19.AutoSize = false;
			this.lblE19.BackColor = System.Drawing.Color.White;
			this.lblE19.ForeColor = System.Drawing.Color.Maroon;
			this.lblE19.Location = new System.Drawing.Point(425, 394);
			this.lblE19.Name = "lblE19";
			this.lblE19.Size = new System.Drawing.Size(37, 19);
			this.lblE19.TabIndex = 148;
			this.lblE19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD20.AutoSize = false;
			this.lblD20.BackColor = System.Drawing.Color.White;
			this.lblD20.ForeColor = System.Drawing.Color.Maroon;
			this.lblD20.Location = new System.Drawing.Point(388, 413);
			this.lblD20.Name = "lblD20";
			this.lblD20.Size = new System.Drawing.Size(37, 19);
			this.lblD20.TabIndex = 154;
			this.lblD20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH20.AutoSize = false;
			this.lblH20.BackColor = System.Drawing.Color.White;
			this.lblH20.ForeColor = System.Drawing.Color.Maroon;
			this.lblH20.Location = new System.Drawing.Point(536, 413);
			this.lblH20.Name = "lblH20";
			this.lblH20.Size = new System.Drawing.Size(37, 19);
			this.lblH20.TabIndex = 158;
			this.lblH20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG20.AutoSize = false;
			this.lblG20.BackColor = System.Drawing.Color.White;
			this.lblG20.ForeColor = System.Drawing.Color.Maroon;
			this.lblG20.Location = new System.Drawing.Point(499, 413);
			this.lblG20.Name = "lblG20";
			this.lblG20.Size = new System.Drawing.Size(37, 19);
			this.lblG20.TabIndex = 157;
			this.lblG20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF20.AutoSize = false;
			this.lblF20.BackColor = System.Drawing.Color.White;
			this.lblF20.ForeColor = System.Drawing.Color.Maroon;
			this.lblF20.Location = new System.Drawing.Point(462, 413);
			this.lblF20.Name = "lblF20";
			this.lblF20.Size = new System.Drawing.Size(37, 19);
			this.lblF20.TabIndex = 156;
			this.lblF20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE20.AutoSize = false;
			this.lblE20.BackColor = System.Drawing.Color.White;
			this.lblE20.ForeColor = System.Drawing.Color.Maroon;
			this.lblE20.Location = new System.Drawing.Point(425, 413);
			this.lblE20.Name = "lblE20";
			this.lblE20.Size = new System.Drawing.Size(37, 19);
			this.lblE20.TabIndex = 155;
			this.lblE20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblD21.AutoSize = false;
			this.lblD21.BackColor = System.Drawing.Color.White;
			this.lblD21.ForeColor = System.Drawing.Color.Maroon;
			this.lblD21.Location = new System.Drawing.Point(388, 432);
			this.lblD21.Name = "lblD21";
			this.lblD21.Size = new System.Drawing.Size(37, 19);
			this.lblD21.TabIndex = 161;
			this.lblD21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblH21.AutoSize = false;
			this.lblH21.BackColor = System.Drawing.Color.White;
			this.lblH21.ForeColor = System.Drawing.Color.Maroon;
			this.lblH21.Location = new System.Drawing.Point(536, 432);
			this.lblH21.Name = "lblH21";
			this.lblH21.Size = new System.Drawing.Size(37, 19);
			this.lblH21.TabIndex = 165;
			this.lblH21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblG21.AutoSize = false;
			this.lblG21.BackColor = System.Drawing.Color.White;
			this.lblG21.ForeColor = System.Drawing.Color.Maroon;
			this.lblG21.Location = new System.Drawing.Point(499, 432);
			this.lblG21.Name = "lblG21";
			this.lblG21.Size = new System.Drawing.Size(37, 19);
			this.lblG21.TabIndex = 164;
			this.lblG21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblF21.AutoSize = false;
			this.lblF21.BackColor = System.Drawing.Color.White;
			this.lblF21.ForeColor = System.Drawing.Color.Maroon;
			this.lblF21.Location = new System.Drawing.Point(462, 432);
			this.lblF21.Name = "lblF21";
			this.lblF21.Size = new System.Drawing.Size(37, 19);
			this.lblF21.TabIndex = 163;
			this.lblF21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblE21.AutoSize = false;
			this.lblE21.BackColor = System.Drawing.Color.White;
			this.lblE21.ForeColor = System.Drawing.Color.Maroon;
		}
	}
}
