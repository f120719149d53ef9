namespace Pry.UI
{
    partial class DemographyForm
    {
        private void InitializeComponentPart4()
        {

            this.lblU17.Name = "lblU17";
            this.lblU17.Size = new System.Drawing.Size(37, 19);
            this.lblU17.TabIndex = 252;
            this.lblU17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                        // 
            // radLabel309
            // 
            this.radLabel309.AutoSize = false;
            this.radLabel309.BackColor = System.Drawing.Color.White;

            this.radLabel309.Location = new System.Drawing.Point(971, 356);
            this.radLabel309.Name = "radLabel309";
            this.radLabel309.Size = new System.Drawing.Size(36, 18);
            this.radLabel309.TabIndex = 249;
            this.radLabel309.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel310
            // 
            this.radLabel310.AutoSize = false;
            this.radLabel310.BackColor = System.Drawing.Color.White;

            this.radLabel310.Location = new System.Drawing.Point(1008, 356);
            this.radLabel310.Name = "radLabel310";
            this.radLabel310.Size = new System.Drawing.Size(36, 18);
            this.radLabel310.TabIndex = 251;
            this.radLabel310.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblV17
            // 
            this.lblV17.AutoSize = false;
            this.lblV17.BackColor = System.Drawing.Color.White;

            this.lblV17.Location = new System.Drawing.Point(1045, 356);
            this.lblV17.Name = "lblV17";
            this.lblV17.Size = new System.Drawing.Size(37, 19);
            this.lblV17.TabIndex = 254;
            this.lblV17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQ17
            // 
            this.lblQ17.AutoSize = false;
            this.lblQ17.BackColor = System.Drawing.Color.White;

            this.lblQ17.Location = new System.Drawing.Point(860, 356);
            this.lblQ17.Name = "lblQ17";
            this.lblQ17.Size = new System.Drawing.Size(37, 19);
            this.lblQ17.TabIndex = 244;
            this.lblQ17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR17
            // 
            this.lblR17.AutoSize = false;
            this.lblR17.BackColor = System.Drawing.Color.White;

            this.lblR17.Location = new System.Drawing.Point(897, 356);
            this.lblR17.Name = "lblR17";
            this.lblR17.Size = new System.Drawing.Size(37, 19);
            this.lblR17.TabIndex = 245;
            this.lblR17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel314
            // 
            this.radLabel314.AutoSize = false;
            this.radLabel314.BackColor = System.Drawing.Color.White;

            this.radLabel314.Location = new System.Drawing.Point(1045, 356);
            this.radLabel314.Name = "radLabel314";
            this.radLabel314.Size = new System.Drawing.Size(36, 18);
            this.radLabel314.TabIndex = 253;
            this.radLabel314.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel315
            // 
            this.radLabel315.AutoSize = false;
            this.radLabel315.BackColor = System.Drawing.Color.White;

            this.radLabel315.Location = new System.Drawing.Point(897, 356);
            this.radLabel315.Name = "radLabel315";
            this.radLabel315.Size = new System.Drawing.Size(36, 18);
            this.radLabel315.TabIndex = 246;
            this.radLabel315.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblS16
            // 
            this.lblS16.AutoSize = false;
            this.lblS16.BackColor = System.Drawing.Color.White;

            this.lblS16.Location = new System.Drawing.Point(934, 337);
            this.lblS16.Name = "lblS16";
            this.lblS16.Size = new System.Drawing.Size(37, 19);
            this.lblS16.TabIndex = 240;
            this.lblS16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT16
            // 
            this.lblT16.AutoSize = false;
            this.lblT16.BackColor = System.Drawing.Color.White;

            this.lblT16.Location = new System.Drawing.Point(971, 337);
            this.lblT16.Name = "lblT16";
            this.lblT16.Size = new System.Drawing.Size(37, 19);
            this.lblT16.TabIndex = 241;
            this.lblT16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblU16
            // 
            this.lblU16.AutoSize = false;
            this.lblU16.BackColor = System.Drawing.Color.White;

            this.lblU16.Location = new System.Drawing.Point(1008, 337);
            this.lblU16.Name = "lblU16";
            this.lblU16.Size = new System.Drawing.Size(37, 19);
            this.lblU16.TabIndex = 242;
            this.lblU16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblV16
            // 
            this.lblV16.AutoSize = false;
            this.lblV16.BackColor = System.Drawing.Color.White;

            this.lblV16.Location = new System.Drawing.Point(1045, 337);
            this.lblV16.Name = "lblV16";
            this.lblV16.Size = new System.Drawing.Size(37, 19);
            this.lblV16.TabIndex = 243;
            this.lblV16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQ16
            // 
            this.lblQ16.AutoSize = false;
            this.lblQ16.BackColor = System.Drawing.Color.White;

            this.lblQ16.Location = new System.Drawing.Point(860, 337);
            this.lblQ16.Name = "lblQ16";
            this.lblQ16.Size = new System.Drawing.Size(37, 19);
            this.lblQ16.TabIndex = 238;
            this.lblQ16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR16
            // 
            this.lblR16.AutoSize = false;
            this.lblR16.BackColor = System.Drawing.Color.White;

            this.lblR16.Location = new System.Drawing.Point(897, 337);
            this.lblR16.Name = "lblR16";
            this.lblR16.Size = new System.Drawing.Size(37, 19);
            this.lblR16.TabIndex = 239;
            this.lblR16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblS15
            // 
            this.lblS15.AutoSize = false;
            this.lblS15.BackColor = System.Drawing.Color.Silver;
 
            this.lblS15.Location = new System.Drawing.Point(934, 318);
            this.lblS15.Name = "lblS15";
            this.lblS15.Size = new System.Drawing.Size(37, 19);
            this.lblS15.TabIndex = 234;
            this.lblS15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblT15
            // 
            this.lblT15.AutoSize = false;
            this.lblT15.BackColor = System.Drawing.Color.Silver;

            this.lblT15.Location = new System.Drawing.Point(971, 318);
            this.lblT15.Name = "lblT15";
            this.lblT15.Size = new System.Drawing.Size(37, 19);
            this.lblT15.TabIndex = 235;
            this.lblT15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblU15
            // 
            this.lblU15.AutoSize = false;
            this.lblU15.BackColor = System.Drawing.Color.Silver;

            this.lblU15.Location = new System.Drawing.Point(1008, 318);
            this.lblU15.Name = "lblU15";
            this.lblU15.Size = new System.Drawing.Size(37, 19);
            this.lblU15.TabIndex = 236;
            this.lblU15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblV15
            // 
            this.lblV15.AutoSize = false;
            this.lblV15.BackColor = System.Drawing.Color.Silver;

            this.lblV15.Location = new System.Drawing.Point(1045, 318);
            this.lblV15.Name = "lblV15";
            this.lblV15.Size = new System.Drawing.Size(37, 19);
            this.lblV15.TabIndex = 237;
            this.lblV15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQ15
            // 
            this.lblQ15.AutoSize = false;
            this.lblQ15.BackColor = System.Drawing.Color.Silver;

            this.lblQ15.Location = new System.Drawing.Point(860, 318);
            this.lblQ15.Name = "lblQ15";
            this.lblQ15.Size = new System.Drawing.Size(37, 19);
            this.lblQ15.TabIndex = 232;
            this.lblQ15.Text = "0";
            this.lblQ15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR15
            // 
            this.lblR15.AutoSize = false;
            this.lblR15.BackColor = System.Drawing.Color.Silver;

            this.lblR15.Location = new System.Drawing.Point(897, 318);
            this.lblR15.Name = "lblR15";
            this.lblR15.Size = new System.Drawing.Size(37, 19);
            this.lblR15.TabIndex = 233;
            this.lblR15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQ14
            // 
            this.lblQ14.AutoSize = false;

            this.lblQ14.BackColor = System.Drawing.Color.Silver;

            this.lblQ14.Location = new System.Drawing.Point(860, 299);
            this.lblQ14.Name = "lblQ14";
            this.lblQ14.Size = new System.Drawing.Size(222, 19);
            this.lblQ14.TabIndex = 230;
            this.lblQ14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQ13
            // 
            this.lblQ13.AutoSize = false;

            this.lblQ13.BackColor = System.Drawing.Color.FromArgb(64,64,64);

            this.lblQ13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);

            this.lblQ13.ForeColor = System.Drawing.Color.White;

            this.lblQ13.Location = new System.Drawing.Point(860, 280);
            this.lblQ13.Name = "lblQ13";
            this.lblQ13.Size = new System.Drawing.Size(222, 19);
            this.lblQ13.TabIndex = 231;
            this.lblQ13.Text = "Male Culls (% of all culls)\t\t\t\t\t\r\n";
            this.lblQ13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB22
            // 
            this.lblB22.AutoSize = false;

            this.lblB22.BackColor = System.Drawing.Color.FromArgb(191,219,255);

            this.lblB22.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);

            this.lblB22.Location = new System.Drawing.Point(270, 472);
            this.lblB22.Name = "lblB22";
            this.lblB22.Size = new System.Drawing.Size(814, 19);
            this.lblB22.TabIndex = 294;
            // 
            // lblB23
            // 
            this.lblB23.AutoSize = false;

            this.lblB23.BackColor = System.Drawing.Color.Silver;

            this.lblB23.Location = new System.Drawing.Point(270, 492);
            this.lblB23.Name = "lblB23";
            this.lblB23.Size = new System.Drawing.Size(84, 19);
            this.lblB23.TabIndex = 295;
            this.lblB23.Text = "Culling age of\r\n";
            this.lblB23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC23
            // 
            this.lblC23.AutoSize = false;

            this.lblC23.BackColor = System.Drawing.Color.FromArgb(64,64,64);

            this.lblC23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);

            this.lblC23.ForeColor = System.Drawing.Color.White;

            this.lblC23.Location = new System.Drawing.Point(354, 492);
            this.lblC23.Name = "lblC23";
            this.lblC23.Size = new System.Drawing.Size(222, 19);
            this.lblC23.TabIndex = 296;
            this.lblC23.Text = "Breeding fem. (% of animals kept)";
            this.lblC23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB24
            // 
            this.lblB24.AutoSize = false;

            this.lblB24.BackColor = System.Drawing.Color.Silver;

            this.lblB24.Location = new System.Drawing.Point(270, 511);
            this.lblB24.Name = "lblB24";
            this.lblB24.Size = new System.Drawing.Size(84, 19);
            this.lblB24.TabIndex = 297;
            this.lblB24.Text = "surplus females\r\n";
            this.lblB24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB25
            // 
            this.lblB25.AutoSize = false;

            this.lblB25.BackColor = System.Drawing.Color.Silver;

            this.lblB25.Location = new System.Drawing.Point(270, 530);
            this.lblB25.Name = "lblB25";
            this.lblB25.Size = new System.Drawing.Size(84, 19);
            this.lblB25.TabIndex = 298;
            this.lblB25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC24
            // 
            this.lblC24.AutoSize = false;

            this.lblC24.BackColor = System.Drawing.Color.Silver;

            this.lblC24.Location = new System.Drawing.Point(354, 511);
            this.lblC24.Name = "lblC24";
            this.lblC24.Size = new System.Drawing.Size(222, 19);
            this.lblC24.TabIndex = 299;
            this.lblC24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblE25
            // 
            this.lblE25.AutoSize = false;

            this.lblE25.BackColor = System.Drawing.Color.Silver;

            this.lblE25.Location = new System.Drawing.Point(428, 530);
            this.lblE25.Name = "lblE25";
            this.lblE25.Size = new System.Drawing.Size(37, 19);
            this.lblE25.TabIndex = 302;
            this.lblE25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF25
            // 
            this.lblF25.AutoSize = false;

            this.lblF25.BackColor = System.Drawing.Color.Silver;

            this.lblF25.Location = new System.Drawing.Point(465, 530);
            this.lblF25.Name = "lblF25";
            this.lblF25.Size = new System.Drawing.Size(37, 19);
            this.lblF25.TabIndex = 303;
            this.lblF25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG25
            // 
            this.lblG25.AutoSize = false;

            this.lblG25.BackColor = System.Drawing.Color.Silver;

            this.lblG25.Location = new System.Drawing.Point(502, 530);
            this.lblG25.Name = "lblG25";
            this.lblG25.Size = new System.Drawing.Size(37, 19);
            this.lblG25.TabIndex = 304;
            this.lblG25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH25
            // 
            this.lblH25.AutoSize = false;

            this.lblH25.BackColor = System.Drawing.Color.Silver;

            this.lblH25.Location = new System.Drawing.Point(539, 530);
            this.lblH25.Name = "lblH25";
            this.lblH25.Size = new System.Drawing.Size(37, 19);
            this.lblH25.TabIndex = 305;
            this.lblH25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC25
            // 
            this.lblC25.AutoSize = false;

            this.lblC25.BackColor = System.Drawing.Color.Silver;

            this.lblC25.Location = new System.Drawing.Point(354, 530);
            this.lblC25.Name = "lblC25";
            this.lblC25.Size = new System.Drawing.Size(37, 19);
            this.lblC25.TabIndex = 300;
            this.lblC25.Text = "0";
            this.lblC25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD25
            // 
            this.lblD25.AutoSize = false;

            this.lblD25.BackColor = System.Drawing.Color.Silver;

            this.lblD25.Location = new System.Drawing.Point(391, 530);
            this.lblD25.Name = "lblD25";
            this.lblD25.Size = new System.Drawing.Size(37, 19);
            this.lblD25.TabIndex = 301;
            this.lblD25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB26
            // 
            this.lblB26.AutoSize = false;

            this.lblB26.BackColor = System.Drawing.Color.Silver;

            this.lblB26.Location = new System.Drawing.Point(270, 549);
            this.lblB26.Name = "lblB26";
            this.lblB26.Size = new System.Drawing.Size(84, 19);
            this.lblB26.TabIndex = 306;
            this.lblB26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblE26
            // 
            this.lblE26.AutoSize = false;
            this.lblE26.BackColor = System.Drawing.Color.White;

            this.lblE26.Location = new System.Drawing.Point(428, 549);
            this.lblE26.Name = "lblE26";
            this.lblE26.Size = new System.Drawing.Size(37, 19);
            this.lblE26.TabIndex = 309;
            this.lblE26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF26
            // 
            this.lblF26.AutoSize = false;
            this.lblF26.BackColor = System.Drawing.Color.White;

            this.lblF26.Location = new System.Drawing.Point(465, 549);
            this.lblF26.Name = "lblF26";
            this.lblF26.Size = new System.Drawing.Size(37, 19);
            this.lblF26.TabIndex = 310;
            this.lblF26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG26
            // 
            this.lblG26.AutoSize = false;
            this.lblG26.BackColor = System.Drawing.Color.White;

            this.lblG26.Location = new System.Drawing.Point(502, 549);
            this.lblG26.Name = "lblG26";
            this.lblG26.Size = new System.Drawing.Size(37, 19);
            this.lblG26.TabIndex = 311;
            this.lblG26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH26
            // 
            this.lblH26.AutoSize = false;
            this.lblH26.BackColor = System.Drawing.Color.White;

            this.lblH26.Location = new System.Drawing.Point(539, 549);
            this.lblH26.Name = "lblH26";
            this.lblH26.Size = new System.Drawing.Size(37, 19);
            this.lblH26.TabIndex = 312;
            this.lblH26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC26
            // 
            this.lblC26.AutoSize = false;
            this.lblC26.BackColor = System.Drawing.Color.White;

            this.lblC26.Location = new System.Drawing.Point(354, 549);
            this.lblC26.Name = "lblC26";
            this.lblC26.Size = new System.Drawing.Size(37, 19);
            this.lblC26.TabIndex = 307;
            this.lblC26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD26
            // 
            this.lblD26.AutoSize = false;
            this.lblD26.BackColor = System.Drawing.Color.White;

            this.lblD26.Location = new System.Drawing.Point(391, 549);
            this.lblD26.Name = "lblD26";
            this.lblD26.Size = new System.Drawing.Size(37, 19);
            this.lblD26.TabIndex = 308;
            this.lblD26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE27
            // 
            this.lblE27.AutoSize = false;
            this.lblE27.BackColor = System.Drawing.Color.White;

            this.lblE27.Location = new System.Drawing.Point(428, 568);
            this.lblE27.Name = "lblE27";
            this.lblE27.Size = new System.Drawing.Size(37, 19);
            this.lblE27.TabIndex = 316;
            this.lblE27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF27
            // 
            this.lblF27.AutoSize = false;
            this.lblF27.BackColor = System.Drawing.Color.White;

            this.lblF27.Location = new System.Drawing.Point(465, 568);
            this.lblF27.Name = "lblF27";
            this.lblF27.Size = new System.Drawing.Size(37, 19);
            this.lblF27.TabIndex = 317;
            this.lblF27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG27
            // 
            this.lblG27.AutoSize = false;
            this.lblG27.BackColor = System.Drawing.Color.White;

            this.lblG27.Location = new System.Drawing.Point(502, 568);
            this.lblG27.Name = "lblG27";
            this.lblG27.Size = new System.Drawing.Size(37, 19);
            this.lblG27.TabIndex = 318;
            this.lblG27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH27
            // 
            this.lblH27.AutoSize = false;
            this.lblH27.BackColor = System.Drawing.Color.White;

            this.lblH27.Location = new System.Drawing.Point(539, 568);
            this.lblH27.Name = "lblH27";
            this.lblH27.Size = new System.Drawing.Size(37, 19);
            this.lblH27.TabIndex = 319;
            this.lblH27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC27
            // 
            this.lblC27.AutoSize = false;
            this.lblC27.BackColor = System.Drawing.Color.White;

            this.lblC27.Location = new System.Drawing.Point(354, 568);
            this.lblC27.Name = "lblC27";
            this.lblC27.Size = new System.Drawing.Size(37, 19);
            this.lblC27.TabIndex = 314;
            this.lblC27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD27
            // 
            this.lblD27.AutoSize = false;
            this.lblD27.BackColor = System.Drawing.Color.White;

            this.lblD27.Location = new System.Drawing.Point(391, 568);
            this.lblD27.Name = "lblD27";
            this.lblD27.Size = new System.Drawing.Size(37, 19);
            this.lblD27.TabIndex = 315;
            this.lblD27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB27
            // 
            this.lblB27.AutoSize = false;
            this.lblB27.BackColor = System.Drawing.Color.Silver;

            this.lblB27.Location = new System.Drawing.Point(270, 568);
            this.lblB27.Name = "lblB27";
            this.lblB27.Size = new System.Drawing.Size(84, 19);
            this.lblB27.TabIndex = 313;
            this.lblB27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE28
            // 
            this.lblE28.AutoSize = false;
            this.lblE28.BackColor = System.Drawing.Color.White;

            this.lblE28.Location = new System.Drawing.Point(428, 587);
            this.lblE28.Name = "lblE28";
            this.lblE28.Size = new System.Drawing.Size(37, 19);
            this.lblE28.TabIndex = 323;
            this.lblE28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF28
            // 
            this.lblF28.AutoSize = false;
            this.lblF28.BackColor = System.Drawing.Color.White;

            this.lblF28.Location = new System.Drawing.Point(465, 587);
            this.lblF28.Name = "lblF28";
            this.lblF28.Size = new System.Drawing.Size(37, 19);
            this.lblF28.TabIndex = 324;
            this.lblF28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG28
            // 
            this.lblG28.AutoSize = false;
            this.lblG28.BackColor = System.Drawing.Color.White;

            this.lblG28.Location = new System.Drawing.Point(502, 587);
            this.lblG28.Name = "lblG28";
            this.lblG28.Size = new System.Drawing.Size(37, 19);
            this.lblG28.TabIndex = 325;
            this.lblG28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH28
            // 
            this.lblH28.AutoSize = false;
            this.lblH28.BackColor = System.Drawing.Color.White;

            this.lblH28.Location = new System.Drawing.Point(539, 587);
            this.lblH28.Name = "lblH28";
            this.lblH28.Size = new System.Drawing.Size(37, 19);
            this.lblH28.TabIndex = 326;
            this.lblH28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC28
            // 
            this.lblC28.AutoSize = false;
            this.lblC28.BackColor = System.Drawing.Color.White;

            this.lblC28.Location = new System.Drawing.Point(354, 587);
            this.lblC28.Name = "lblC28";
            this.lblC28.Size = new System.Drawing.Size(37, 19);
            this.lblC28.TabIndex = 321;
            this.lblC28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD28
            // 
            this.lblD28.AutoSize = false;
            this.lblD28.BackColor = System.Drawing.Color.White;

            this.lblD28.Location = new System.Drawing.Point(391, 587);
            this.lblD28.Name = "lblD28";
            this.lblD28.Size = new System.Drawing.Size(37, 19);
            this.lblD28.TabIndex = 322;
            this.lblD28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB28
            // 
            this.lblB28.AutoSize = false;
            this.lblB28.BackColor = System.Drawing.Color.Silver;

            this.lblB28.Location = new System.Drawing.Point(270, 587);
            this.lblB28.Name = "lblB28";
            this.lblB28.Size = new System.Drawing.Size(84, 19);
            this.lblB28.TabIndex = 320;
            this.lblB28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE29
            // 
            this.lblE29.AutoSize = false;
            this.lblE29.BackColor = System.Drawing.Color.White;

            this.lblE29.Location = new System.Drawing.Point(428, 606);
            this.lblE29.Name = "lblE29";
            this.lblE29.Size = new System.Drawing.Size(37, 19);
            this.lblE29.TabIndex = 330;
            this.lblE29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF29
            // 
            this.lblF29.AutoSize = false;
            this.lblF29.BackColor = System.Drawing.Color.White;

            this.lblF29.Location = new System.Drawing.Point(465, 606);
            this.lblF29.Name = "lblF29";
            this.lblF29.Size = new System.Drawing.Size(37, 19);
            this.lblF29.TabIndex = 331;
            this.lblF29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG29
            // 
            this.lblG29.AutoSize = false;
            this.lblG29.BackColor = System.Drawing.Color.White;

            this.lblG29.Location = new System.Drawing.Point(502, 606);
            this.lblG29.Name = "lblG29";
            this.lblG29.Size = new System.Drawing.Size(37, 19);
            this.lblG29.TabIndex = 332;
            this.lblG29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH29
            // 
            this.lblH29.AutoSize = false;
            this.lblH29.BackColor = System.Drawing.Color.White;

            this.lblH29.Location = new System.Drawing.Point(539, 606);
            this.lblH29.Name = "lblH29";
            this.lblH29.Size = new System.Drawing.Size(37, 19);
            this.lblH29.TabIndex = 333;
            this.lblH29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC29
            // 
            this.lblC29.AutoSize = false;
            this.lblC29.BackColor = System.Drawing.Color.White;

            this.lblC29.Location = new System.Drawing.Point(354, 606);
            this.lblC29.Name = "lblC29";
            this.lblC29.Size = new System.Drawing.Size(37, 19);
            this.lblC29.TabIndex = 328;
            this.lblC29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD29
            // 
            this.lblD29.AutoSize = false;
            this.lblD29.BackColor = System.Drawing.Color.White;

            this.lblD29.Location = new System.Drawing.Point(391, 606);
            this.lblD29.Name = "lblD29";
            this.lblD29.Size = new System.Drawing.Size(37, 19);
            this.lblD29.TabIndex = 329;
            this.lblD29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB29
            // 
            this.lblB29.AutoSize = false;
            this.lblB29.BackColor = System.Drawing.Color.Silver;

            this.lblB29.Location = new System.Drawing.Point(270, 606);
            this.lblB29.Name = "lblB29";
            this.lblB29.Size = new System.Drawing.Size(84, 19);
            this.lblB29.TabIndex = 327;
            this.lblB29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE30
            // 
            this.lblE30.AutoSize = false;
            this.lblE30.BackColor = System.Drawing.Color.White;

            this.lblE30.Location = new System.Drawing.Point(428, 625);
            this.lblE30.Name = "lblE30";
            this.lblE30.Size = new System.Drawing.Size(37, 19);
            this.lblE30.TabIndex = 337;
            this.lblE30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF30
            // 
            this.lblF30.AutoSize = false;
            this.lblF30.BackColor = System.Drawing.Color.White;

            this.lblF30.Location = new System.Drawing.Point(465, 625);
            this.lblF30.Name = "lblF30";
            this.lblF30.Size = new System.Drawing.Size(37, 19);
            this.lblF30.TabIndex = 338;
            this.lblF30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG30
            // 
            this.lblG30.AutoSize = false;
            this.lblG30.BackColor = System.Drawing.Color.White;

            this.lblG30.Location = new System.Drawing.Point(502, 625);
            this.lblG30.Name = "lblG30";
            this.lblG30.Size = new System.Drawing.Size(37, 19);
            this.lblG30.TabIndex = 339;
            this.lblG30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH30
            // 
            this.lblH30.AutoSize = false;
            this.lblH30.BackColor = System.Drawing.Color.White;

            this.lblH30.Location = new System.Drawing.Point(539, 625);
            this.lblH30.Name = "lblH30";
            this.lblH30.Size = new System.Drawing.Size(37, 19);
            this.lblH30.TabIndex = 340;
            this.lblH30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC30
            // 
            this.lblC30.AutoSize = false;
            this.lblC30.BackColor = System.Drawing.Color.White;

            this.lblC30.Location = new System.Drawing.Point(354, 625);
            this.lblC30.Name = "lblC30";
            this.lblC30.Size = new System.Drawing.Size(37, 19);
            this.lblC30.TabIndex = 335;
            this.lblC30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD30
            // 
            this.lblD30.AutoSize = false;
            this.lblD30.BackColor = System.Drawing.Color.White;

            this.lblD30.Location = new System.Drawing.Point(391, 625);
            this.lblD30.Name = "lblD30";
            this.lblD30.Size = new System.Drawing.Size(37, 19);
            this.lblD30.TabIndex = 336;
            this.lblD30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB30
            // 
            this.lblB30.AutoSize = false;
            this.lblB30.BackColor = System.Drawing.Color.Silver;

            this.lblB30.Location = new System.Drawing.Point(270, 625);
            this.lblB30.Name = "lblB30";
            this.lblB30.Size = new System.Drawing.Size(84, 19);
            this.lblB30.TabIndex = 334;
            this.lblB30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE31
            // 
            this.lblE31.AutoSize = false;
            this.lblE31.BackColor = System.Drawing.Color.White;

            this.lblE31.Location = new System.Drawing.Point(428, 644);
            this.lblE31.Name = "lblE31";
            this.lblE31.Size = new System.Drawing.Size(37, 19);
            this.lblE31.TabIndex = 344;
            this.lblE31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF31
            // 
            this.lblF31.AutoSize = false;
            this.lblF31.BackColor = System.Drawing.Color.White;

            this.lblF31.Location = new System.Drawing.Point(465, 644);
            this.lblF31.Name = "lblF31";
            this.lblF31.Size = new System.Drawing.Size(37, 19);
            this.lblF31.TabIndex = 345;
            this.lblF31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG31
            // 
            this.lblG31.AutoSize = false;
            this.lblG31.BackColor = System.Drawing.Color.White;

            this.lblG31.Location = new System.Drawing.Point(502, 644);
            this.lblG31.Name = "lblG31";
            this.lblG31.Size = new System.Drawing.Size(37, 19);
            this.lblG31.TabIndex = 346;
            this.lblG31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH31
            // 
            this.lblH31.AutoSize = false;
            this.lblH31.BackColor = System.Drawing.Color.White;

            this.lblH31.Location = new System.Drawing.Point(539, 644);
            this.lblH31.Name = "lblH31";
            this.lblH31.Size = new System.Drawing.Size(37, 19);
            this.lblH31.TabIndex = 347;
            this.lblH31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC31
            // 
            this.lblC31.AutoSize = false;
            this.lblC31.BackColor = System.Drawing.Color.White;

            this.lblC31.Location = new System.Drawing.Point(354, 644);
            this.lblC31.Name = "lblC31";
            this.lblC31.Size = new System.Drawing.Size(37, 19);
            this.lblC31.TabIndex = 342;
            this.lblC31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD31
            // 
            this.lblD31.AutoSize = false;
            this.lblD31.BackColor = System.Drawing.Color.White;

            this.lblD31.Location = new System.Drawing.Point(391, 644);
            this.lblD31.Name = "lblD31";
            this.lblD31.Size = new System.Drawing.Size(37, 19);
            this.lblD31.TabIndex = 343;
            this.lblD31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB31
            // 
            this.lblB31.AutoSize = false;
            this.lblB31.BackColor = System.Drawing.Color.Silver;

            this.lblB31.Location = new System.Drawing.Point(270, 644);
            this.lblB31.Name = "lblB31";
            this.lblB31.Size = new System.Drawing.Size(84, 19);
            this.lblB31.TabIndex = 341;
            this.lblB31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL31
            // 
            this.lblL31.AutoSize = false;
            this.lblL31.BackColor = System.Drawing.Color.White;

            this.lblL31.Location = new System.Drawing.Point(679, 644);
            this.lblL31.Name = "lblL31";
            this.lblL31.Size = new System.Drawing.Size(37, 19);
            this.lblL31.TabIndex = 388;
            this.lblL31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM31
            // 
            this.lblM31.AutoSize = false;
            this.lblM31.BackColor = System.Drawing.Color.White;

            this.lblM31.Location = new System.Drawing.Point(716, 644);
            this.lblM31.Name = "lblM31";
            this.lblM31.Size = new System.Drawing.Size(37, 19);
            this.lblM31.TabIndex = 389;
            this.lblM31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN31
            // 
            this.lblN31.AutoSize = false;
            this.lblN31.BackColor = System.Drawing.Color.White;

            this.lblN31.Location = new System.Drawing.Point(753, 644);
            this.lblN31.Name = "lblN31";
            this.lblN31.Size = new System.Drawing.Size(37, 19);
            this.lblN31.TabIndex = 390;
            this.lblN31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO31
            // 
            this.lblO31.AutoSize = false;
            this.lblO31.BackColor = System.Drawing.Color.White;

            this.lblO31.Location = new System.Drawing.Point(790, 644);
            this.lblO31.Name = "lblO31";
            this.lblO31.Size = new System.Drawing.Size(37, 19);
            this.lblO31.TabIndex = 391;
            this.lblO31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJ31
            // 
            this.lblJ31.AutoSize = false;
            this.lblJ31.BackColor = System.Drawing.Color.White;

            this.lblJ31.Location = new System.Drawing.Point(605, 644);
            this.lblJ31.Name = "lblJ31";
            this.lblJ31.Size = new System.Drawing.Size(37, 19);
            this.lblJ31.TabIndex = 386;
            this.lblJ31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK31
            // 
            this.lblK31.AutoSize = false;
            this.lblK31.BackColor = System.Drawing.Color.White;

            this.lblK31.Location = new System.Drawing.Point(642, 644);
            this.lblK31.Name = "lblK31";
            this.lblK31.Size = new System.Drawing.Size(37, 19);
            this.lblK31.TabIndex = 387;
            this.lblK31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL30
            // 
            this.lblL30.AutoSize = false;
            this.lblL30.BackColor = System.Drawing.Color.White;

            this.lblL30.Location = new System.Drawing.Point(679, 625);
            this.lblL30.Name = "lblL30";
            this.lblL30.Size = new System.Drawing.Size(37, 19);
            this.lblL30.TabIndex = 382;
            this.lblL30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM30
            // 
            this.lblM30.AutoSize = false;
            this.lblM30.BackColor = System.Drawing.Color.White;

            this.lblM30.Location = new System.Drawing.Point(716, 625);
            this.lblM30.Name = "lblM30";
            this.lblM30.Size = new System.Drawing.Size(37, 19);
            this.lblM30.TabIndex = 383;
            this.lblM30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN30
            // 
            this.lblN30.AutoSize = false;
            this.lblN30.BackColor = System.Drawing.Color.White;

            this.lblN30.Location = new System.Drawing.Point(753, 625);
            this.lblN30.Name = "lblN30";
            this.lblN30.Size = new System.Drawing.Size(37, 19);
            this.lblN30.TabIndex = 384;
            this.lblN30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO30
            // 
            this.lblO30.AutoSize = false;
            this.lblO30.BackColor = System.Drawing.Color.White;

            this.lblO30.Location = new System.Drawing.Point(790, 625);
            this.lblO30.Name = "lblO30";
            this.lblO30.Size = new System.Drawing.Size(37, 19);
            this.lblO30.TabIndex = 385;
            this.lblO30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJ30
            // 
            this.lblJ30.AutoSize = false;
            this.lblJ30.BackColor = System.Drawing.Color.White;

            this.lblJ30.Location = new System.Drawing.Point(605, 625);
            this.lblJ30.Name = "lblJ30";
            this.lblJ30.Size = new System.Drawing.Size(37, 19);
            this.lblJ30.TabIndex = 380;
            this.lblJ30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK30
            // 
            this.lblK30.AutoSize = false;
            this.lblK30.BackColor = System.Drawing.Color.White;

            this.lblK30.Location = new System.Drawing.Point(642, 625);
            this.lblK30.Name = "lblK30";
            this.lblK30.Size = new System.Drawing.Size(37, 19);
            this.lblK30.TabIndex = 381;
            this.lblK30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL29
            // 
            this.lblL29.AutoSize = false;
            this.lblL29.BackColor = System.Drawing.Color.White;

            this.lblL29.Location = new System.Drawing.Point(679, 606);
            this.lblL29.Name = "lblL29";
            this.lblL29.Size = new System.Drawing.Size(37, 19);
            this.lblL29.TabIndex = 376;
            this.lblL29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM29
            // 
            this.lblM29.AutoSize = false;
            this.lblM29.BackColor = System.Drawing.Color.White;

            this.lblM29.Location = new System.Drawing.Point(716, 606);
            this.lblM29.Name = "lblM29";
            this.lblM29.Size = new System.Drawing.Size(37, 19);
            this.lblM29.TabIndex = 377;
            this.lblM29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN29
            // 
            this.lblN29.AutoSize = false;
            this.lblN29.BackColor = System.Drawing.Color.White;

            this.lblN29.Location = new System.Drawing.Point(753, 606);
            this.lblN29.Name = "lblN29";
            this.lblN29.Size = new System.Drawing.Size(37, 19);
            this.lblN29.TabIndex = 378;
            this.lblN29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO29
            // 
            this.lblO29.AutoSize = false;
            this.lblO29.BackColor = System.Drawing.Color.White;

            this.lblO29.Location = new System.Drawing.Point(790, 606);
            this.lblO29.Name = "lblO29";
            this.lblO29.Size = new System.Drawing.Size(37, 19);
            this.lblO29.TabIndex = 379;
            this.lblO29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJ29
            // 
            this.lblJ29.AutoSize = false;
            this.lblJ29.BackColor = System.Drawing.Color.White;

            this.lblJ29.Location = new System.Drawing.Point(605, 606);
            this.lblJ29.Name = "lblJ29";
            this.lblJ29.Size = new System.Drawing.Size(37, 19);
            this.lblJ29.TabIndex = 374;
            this.lblJ29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK29
            // 
            this.lblK29.AutoSize = false;
            this.lblK29.BackColor = System.Drawing.Color.White;

            this.lblK29.Location = new System.Drawing.Point(642, 606);
            this.lblK29.Name = "lblK29";
            this.lblK29.Size = new System.Drawing.Size(37, 19);
            this.lblK29.TabIndex = 375;
            this.lblK29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL28
            // 
            this.lblL28.AutoSize = false;
            this.lblL28.BackColor = System.Drawing.Color.White;
            this.lblL28.Location = new System.Drawing.Point(679, 587);
            this.lblL28.Name = "lblL28";
            this.lblL28.Size = new System.Drawing.Size(37, 19);
            this.lblL28.TabIndex = 370;
            this.lblL28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL27
            // 
            this.lblL27.AutoSize = false;
            this.lblL27.BackColor = System.Drawing.Color.White;
            this.lblL27.Location = new System.Drawing.Point(679, 568);
            this.lblL27.Name = "lblL27";
            this.lblL27.Size = new System.Drawing.Size(37, 19);
            this.lblL27.TabIndex = 364;
            this.lblL27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM28
            // 
            this.lblM28.AutoSize = false;
            this.lblM28.BackColor = System.Drawing.Color.White;
            this.lblM28.Location = new System.Drawing.Point(716, 587);
            this.lblM28.Name = "lblM28";
            this.lblM28.Size = new System.Drawing.Size(37, 19);
            this.lblM28.TabIndex = 371;
            this.lblM28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM27
            // 
            this.lblM27.AutoSize = false;
            this.lblM27.BackColor = System.Drawing.Color.White;
            this.lblM27.Location = new System.Drawing.Point(716, 568);
            this.lblM27.Name = "lblM27";
            this.lblM27.Size = new System.Drawing.Size(37, 19);
            this.lblM27.TabIndex = 365;
            this.lblM27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK28
            // 
            this.lblK28.AutoSize = false;
            this.lblK28.BackColor = System.Drawing.Color.White;
            this.lblK28.Location = new System.Drawing.Point(642, 587);
            this.lblK28.Name = "lblK28";
            this.lblK28.Size = new System.Drawing.Size(37, 19);
            this.lblK28.TabIndex = 369;
            this.lblK28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN27
            // 
            this.lblN27.AutoSize = false;
            this.lblN27.BackColor = System.Drawing.Color.White;
            this.lblN27.Location = new System.Drawing.Point(753, 568);
            this.lblN27.Name = "lblN27";
            this.lblN27.Size = new System.Drawing.Size(37, 19);
            this.lblN27.TabIndex = 366;
            this.lblN27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN28
            // 
            this.lblN28.AutoSize = false;
            this.lblN28.BackColor = System.Drawing.Color.White;
            this.lblN28.Location = new System.Drawing.Point(753, 587);
            this.lblN28.Name = "lblN28";
            this.lblN28.Size = new System.Drawing.Size(37, 19);
            this.lblN28.TabIndex = 372;
            this.lblN28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO27
            // 
            this.lblO27.AutoSize = false;
            this.lblO27.BackColor = System.Drawing.Color.White;
            this.lblO27.Location = new System.Drawing.Point(790, 568);
            this.lblO27.Name = "lblO27";
            this.lblO27.Size = new System.Drawing.Size(37, 19);
            this.lblO27.TabIndex = 367;
            this.lblO27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJ28
            // 
            this.lblJ28.AutoSize = false;
            this.lblJ28.BackColor = System.Drawing.Color.White;
            this.lblJ28.Location = new System.Drawing.Point(605, 587);
            this.lblJ28.Name = "lblJ28";
            this.lblJ28.Size = new System.Drawing.Size(37, 19);
            this.lblJ28.TabIndex = 368;
            this.lblJ28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJ27
            // 
            this.lblJ27.AutoSize = false;
            this.lblJ27.BackColor = System.Drawing.Color.White;
            this.lblJ27.Location = new System.Drawing.Point(605, 568);
            this.lblJ27.Name = "lblJ27";
            this.lblJ27.Size = new System.Drawing.Size(37, 19);
            this.lblJ27.TabIndex = 362;
            this.lblJ27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO28
            // 
            this.lblO28.AutoSize = false;
            this.lblO28.BackColor = System.Drawing.Color.White;
            this.lblO28.Location = new System.Drawing.Point(790, 587);
            this.lblO28.Name = "lblO28";
            this.lblO28.Size = new System.Drawing.Size(37, 19);
            this.lblO28.TabIndex = 373;
            this.lblO28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK27
            // 
            this.lblK27.AutoSize = false;
            this.lblK27.BackColor = System.Drawing.Color.White;
            this.lblK27.Location = new System.Drawing.Point(642, 568);
            this.lblK27.Name = "lblK27";
            this.lblK27.Size = new System.Drawing.Size(37, 19);
            this.lblK27.TabIndex = 363;
            this.lblK27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL26
            // 
            this.lblL26.AutoSize = false;
            this.lblL26.BackColor = System.Drawing.Color.White;
            this.lblL26.Location = new System.Drawing.Point(679, 549);
            this.lblL26.Name = "lblL26";
            this.lblL26.Size = new System.Drawing.Size(37, 19);
            this.lblL26.TabIndex = 358;
            this.lblL26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM26
            // 
            this.lblM26.AutoSize = false;
            this.lblM26.BackColor = System.Drawing.Color.White;
            this.lblM26.Location = new System.Drawing.Point(716, 549);
            this.lblM26.Name = "lblM26";
            this.lblM26.Size = new System.Drawing.Size(37, 19);
            this.lblM26.TabIndex = 359;
            this.lblM26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblN26
            // 
            this.lblN26.AutoSize = false;
            this.lblN26.BackColor = System.Drawing.Color.White;
            this.lblN26.Location = new System.Drawing.Point(753, 549);
            this.lblN26.Name = "lblN26";
            this.lblN26.Size = new System.Drawing.Size(37, 19);
            this.lblN26.TabIndex = 360;
            this.lblN26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblO26
            // 
            this.lblO26.AutoSize = false;
            this.lblO26.BackColor = System.Drawing.Color.White;
            this.lblO26.Location = new System.Drawing.Point(790, 549);
            this.lblO26.Name = "lblO26";
            this.lblO26.Size = new System.Drawing.Size(37, 19);
            this.lblO26.TabIndex = 361;
        }

    }
}
