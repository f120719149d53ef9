using System;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;

namespace Pry.UI
{
    public partial class ProductivityForm : RadForm
    {
        #region common code
        private void InitializeComponentPart4()
        {
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(475, 611);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(74, 19);
            this.radLabel4.TabIndex = 748;
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK34
            // 
            this.lblK34.AutoSize = false;
            this.lblK34.BackColor = System.Drawing.Color.White;
            this.lblK34.Location = new System.Drawing.Point(623, 611);
            this.lblK34.Name = "lblK34";
            this.lblK34.Size = new System.Drawing.Size(74, 19);
            this.lblK34.TabIndex = 753;
            this.lblK34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel8
            // 
            this.radLabel8.AutoSize = false;
            this.radLabel8.BackColor = System.Drawing.Color.White;
            this.radLabel8.Location = new System.Drawing.Point(549, 611);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(74, 19);
            this.radLabel8.TabIndex = 751;
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.BackColor = System.Drawing.Color.White;
            this.radLabel9.Location = new System.Drawing.Point(623, 611);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(74, 19);
            this.radLabel9.TabIndex = 752;
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM34
            // 
            this.lblM34.AutoSize = false;
            this.lblM34.BackColor = System.Drawing.Color.White;
            this.lblM34.Location = new System.Drawing.Point(697, 611);
            this.lblM34.Name = "lblM34";
            this.lblM34.Size = new System.Drawing.Size(74, 19);
            this.lblM34.TabIndex = 755;
            this.lblM34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC34
            // 
            this.lblC34.AutoSize = false;
            this.lblC34.BackColor = System.Drawing.Color.White;
            this.lblC34.Location = new System.Drawing.Point(327, 611);
            this.lblC34.Name = "lblC34";
            this.lblC34.Size = new System.Drawing.Size(74, 19);
            this.lblC34.TabIndex = 745;
            this.lblC34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE34
            // 
            this.lblE34.AutoSize = false;
            this.lblE34.BackColor = System.Drawing.Color.White;
            this.lblE34.Location = new System.Drawing.Point(401, 611);
            this.lblE34.Name = "lblE34";
            this.lblE34.Size = new System.Drawing.Size(74, 19);
            this.lblE34.TabIndex = 746;
            this.lblE34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel16
            // 
            this.radLabel16.AutoSize = false;
            this.radLabel16.BackColor = System.Drawing.Color.White;
            this.radLabel16.Location = new System.Drawing.Point(697, 611);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(74, 19);
            this.radLabel16.TabIndex = 754;
            this.radLabel16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel19
            // 
            this.radLabel19.AutoSize = false;
            this.radLabel19.BackColor = System.Drawing.Color.White;
            this.radLabel19.Location = new System.Drawing.Point(401, 611);
            this.radLabel19.Name = "radLabel19";
            this.radLabel19.Size = new System.Drawing.Size(74, 19);
            this.radLabel19.TabIndex = 747;
            this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG33
            // 
            this.lblG33.AutoSize = false;
            this.lblG33.BackColor = System.Drawing.Color.White;
            this.lblG33.Location = new System.Drawing.Point(475, 592);
            this.lblG33.Name = "lblG33";
            this.lblG33.Size = new System.Drawing.Size(74, 19);
            this.lblG33.TabIndex = 736;
            this.lblG33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB34
            // 
            this.lblB34.AutoSize = false;
            this.lblB34.BackColor = System.Drawing.Color.Silver;
            this.lblB34.Location = new System.Drawing.Point(271, 611);
            this.lblB34.Name = "lblB34";
            this.lblB34.Size = new System.Drawing.Size(56, 19);
            this.lblB34.TabIndex = 744;
            this.lblB34.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI33
            // 
            this.lblI33.AutoSize = false;
            this.lblI33.BackColor = System.Drawing.Color.White;
            this.lblI33.Location = new System.Drawing.Point(549, 592);
            this.lblI33.Name = "lblI33";
            this.lblI33.Size = new System.Drawing.Size(74, 19);
            this.lblI33.TabIndex = 739;
            this.lblI33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel25
            // 
            this.radLabel25.AutoSize = false;
            this.radLabel25.BackColor = System.Drawing.Color.White;
            this.radLabel25.Location = new System.Drawing.Point(475, 592);
            this.radLabel25.Name = "radLabel25";
            this.radLabel25.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.radLabel25.Size = new System.Drawing.Size(74, 19);
            this.radLabel25.TabIndex = 737;
            this.radLabel25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK33
            // 
            this.lblK33.AutoSize = false;
            this.lblK33.BackColor = System.Drawing.Color.White;
            this.lblK33.Location = new System.Drawing.Point(623, 592);
            this.lblK33.Name = "lblK33";
            this.lblK33.Size = new System.Drawing.Size(74, 19);
            this.lblK33.TabIndex = 740;
            this.lblK33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel28
            // 
            this.radLabel28.AutoSize = false;
            this.radLabel28.BackColor = System.Drawing.Color.White;
            this.radLabel28.Location = new System.Drawing.Point(549, 592);
            this.radLabel28.Name = "radLabel28";
            this.radLabel28.Size = new System.Drawing.Size(74, 19);
            this.radLabel28.TabIndex = 738;
            this.radLabel28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel31
            // 
            this.radLabel31.AutoSize = false;
            this.radLabel31.BackColor = System.Drawing.Color.White;
            this.radLabel31.Location = new System.Drawing.Point(623, 592);
            this.radLabel31.Name = "radLabel31";
            this.radLabel31.Size = new System.Drawing.Size(74, 19);
            this.radLabel31.TabIndex = 741;
            this.radLabel31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM33
            // 
            this.lblM33.AutoSize = false;
            this.lblM33.BackColor = System.Drawing.Color.White;
            this.lblM33.Location = new System.Drawing.Point(697, 592);
            this.lblM33.Name = "lblM33";
            this.lblM33.Size = new System.Drawing.Size(74, 19);
            this.lblM33.TabIndex = 742;
            this.lblM33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC33
            // 
            this.lblC33.AutoSize = false;
            this.lblC33.BackColor = System.Drawing.Color.White;
            this.lblC33.Location = new System.Drawing.Point(327, 592);
            this.lblC33.Name = "lblC33";
            this.lblC33.Size = new System.Drawing.Size(74, 19);
            this.lblC33.TabIndex = 733;
            this.lblC33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE33
            // 
            this.lblE33.AutoSize = false;
            this.lblE33.BackColor = System.Drawing.Color.White;
            this.lblE33.Location = new System.Drawing.Point(401, 592);
            this.lblE33.Name = "lblE33";
            this.lblE33.Size = new System.Drawing.Size(74, 19);
            this.lblE33.TabIndex = 734;
            this.lblE33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel37
            // 
            this.radLabel37.AutoSize = false;
            this.radLabel37.BackColor = System.Drawing.Color.White;
            this.radLabel37.Location = new System.Drawing.Point(697, 592);
            this.radLabel37.Name = "radLabel37";
            this.radLabel37.Size = new System.Drawing.Size(74, 19);
            this.radLabel37.TabIndex = 743;
            this.radLabel37.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel38
            // 
            this.radLabel38.AutoSize = false;
            this.radLabel38.BackColor = System.Drawing.Color.White;
            this.radLabel38.Location = new System.Drawing.Point(401, 592);
            this.radLabel38.Name = "radLabel38";
            this.radLabel38.Size = new System.Drawing.Size(74, 19);
            this.radLabel38.TabIndex = 735;
            this.radLabel38.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG32
            // 
            this.lblG32.AutoSize = false;
            this.lblG32.BackColor = System.Drawing.Color.White;
            this.lblG32.Location = new System.Drawing.Point(475, 573);
            this.lblG32.Name = "lblG32";
            this.lblG32.Size = new System.Drawing.Size(74, 19);
            this.lblG32.TabIndex = 725;
            this.lblG32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB33
            // 
            this.lblB33.AutoSize = false;
            this.lblB33.BackColor = System.Drawing.Color.Silver;
            this.lblB33.Location = new System.Drawing.Point(271, 592);
            this.lblB33.Name = "lblB33";
            this.lblB33.RootElement.TextOrientation = System.Windows.Forms.Orientation.Horizontal;
            this.lblB33.Size = new System.Drawing.Size(56, 19);
            this.lblB33.TabIndex = 732;
            this.lblB33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI32
            // 
            this.lblI32.AutoSize = false;
            this.lblI32.BackColor = System.Drawing.Color.White;
            this.lblI32.Location = new System.Drawing.Point(549, 573);
            this.lblI32.Name = "lblI32";
            this.lblI32.Size = new System.Drawing.Size(74, 19);
            this.lblI32.TabIndex = 726;
            this.lblI32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel45
            // 
            this.radLabel45.AutoSize = false;
            this.radLabel45.BackColor = System.Drawing.Color.White;
            this.radLabel45.Location = new System.Drawing.Point(475, 573);
            this.radLabel45.Name = "radLabel45";
            this.radLabel45.Size = new System.Drawing.Size(74, 19);
            this.radLabel45.TabIndex = 724;
            this.radLabel45.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK32
            // 
            this.lblK32.AutoSize = false;
            this.lblK32.BackColor = System.Drawing.Color.White;
            this.lblK32.Location = new System.Drawing.Point(623, 573);
            this.lblK32.Name = "lblK32";
            this.lblK32.Size = new System.Drawing.Size(74, 19);
            this.lblK32.TabIndex = 729;
            this.lblK32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel49
            // 
            this.radLabel49.AutoSize = false;
            this.radLabel49.BackColor = System.Drawing.Color.White;
            this.radLabel49.Location = new System.Drawing.Point(549, 573);
            this.radLabel49.Name = "radLabel49";
            this.radLabel49.Size = new System.Drawing.Size(74, 19);
            this.radLabel49.TabIndex = 727;
            this.radLabel49.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel50
            // 
            this.radLabel50.AutoSize = false;
            this.radLabel50.BackColor = System.Drawing.Color.White;
            this.radLabel50.Location = new System.Drawing.Point(623, 573);
            this.radLabel50.Name = "radLabel50";
            this.radLabel50.Size = new System.Drawing.Size(74, 19);
            this.radLabel50.TabIndex = 728;
            this.radLabel50.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM32
            // 
            this.lblM32.AutoSize = false;
            this.lblM32.BackColor = System.Drawing.Color.White;
            this.lblM32.Location = new System.Drawing.Point(697, 573);
            this.lblM32.Name = "lblM32";
            this.lblM32.Size = new System.Drawing.Size(74, 19);
            this.lblM32.TabIndex = 731;
            this.lblM32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC32
            // 
            this.lblC32.AutoSize = false;
            this.lblC32.BackColor = System.Drawing.Color.White;
            this.lblC32.Location = new System.Drawing.Point(327, 573);
            this.lblC32.Name = "lblC32";
            this.lblC32.Size = new System.Drawing.Size(74, 19);
            this.lblC32.TabIndex = 721;
            this.lblC32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE32
            // 
            this.lblE32.AutoSize = false;
            this.lblE32.BackColor = System.Drawing.Color.White;
            this.lblE32.Location = new System.Drawing.Point(401, 573);
            this.lblE32.Name = "lblE32";
            this.lblE32.Size = new System.Drawing.Size(74, 19);
            this.lblE32.TabIndex = 723;
            this.lblE32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel57
            // 
            this.radLabel57.AutoSize = false;
            this.radLabel57.BackColor = System.Drawing.Color.White;
            this.radLabel57.Location = new System.Drawing.Point(697, 573);
            this.radLabel57.Name = "radLabel57";
            this.radLabel57.Size = new System.Drawing.Size(74, 19);
            this.radLabel57.TabIndex = 730;
            this.radLabel57.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel60
            // 
            this.radLabel60.AutoSize = false;
            this.radLabel60.BackColor = System.Drawing.Color.White;
            this.radLabel60.Location = new System.Drawing.Point(401, 573);
            this.radLabel60.Name = "radLabel60";
            this.radLabel60.Size = new System.Drawing.Size(74, 19);
            this.radLabel60.TabIndex = 722;
            this.radLabel60.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG31
            // 
            this.lblG31.AutoSize = false;
            this.lblG31.BackColor = System.Drawing.Color.White;
            this.lblG31.Location = new System.Drawing.Point(475, 554);
            this.lblG31.Name = "lblG31";
            this.lblG31.Size = new System.Drawing.Size(74, 19);
            this.lblG31.TabIndex = 713;
            this.lblG31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB32
            // 
            this.lblB32.AutoSize = false;
            this.lblB32.BackColor = System.Drawing.Color.Silver;
            this.lblB32.Location = new System.Drawing.Point(271, 573);
            this.lblB32.Name = "lblB32";
            this.lblB32.Size = new System.Drawing.Size(56, 19);
            this.lblB32.TabIndex = 720;
            this.lblB32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI31
            // 
            this.lblI31.AutoSize = false;
            this.lblI31.BackColor = System.Drawing.Color.White;
            this.lblI31.Location = new System.Drawing.Point(549, 554);
            this.lblI31.Name = "lblI31";
            this.lblI31.Size = new System.Drawing.Size(74, 19);
            this.lblI31.TabIndex = 715;
            this.lblI31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel67
            // 
            this.radLabel67.AutoSize = false;
            this.radLabel67.BackColor = System.Drawing.Color.White;
            this.radLabel67.Location = new System.Drawing.Point(475, 554);
            this.radLabel67.Name = "radLabel67";
            this.radLabel67.Size = new System.Drawing.Size(74, 19);
            this.radLabel67.TabIndex = 712;
            this.radLabel67.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK31
            // 
            this.lblK31.AutoSize = false;
            this.lblK31.BackColor = System.Drawing.Color.White;
            this.lblK31.Location = new System.Drawing.Point(623, 554);
            this.lblK31.Name = "lblK31";
            this.lblK31.Size = new System.Drawing.Size(74, 19);
            this.lblK31.TabIndex = 717;
            this.lblK31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel69
            // 
            this.radLabel69.AutoSize = false;
            this.radLabel69.BackColor = System.Drawing.Color.White;
            this.radLabel69.Location = new System.Drawing.Point(549, 554);
            this.radLabel69.Name = "radLabel69";
            this.radLabel69.Size = new System.Drawing.Size(74, 19);
            this.radLabel69.TabIndex = 714;
            this.radLabel69.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel72
            // 
            this.radLabel72.AutoSize = false;
            this.radLabel72.BackColor = System.Drawing.Color.White;
            this.radLabel72.Location = new System.Drawing.Point(623, 554);
            this.radLabel72.Name = "radLabel72";
            this.radLabel72.Size = new System.Drawing.Size(74, 19);
            this.radLabel72.TabIndex = 716;
            this.radLabel72.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM31
            // 
            this.lblM31.AutoSize = false;
            this.lblM31.BackColor = System.Drawing.Color.White;
            this.lblM31.Location = new System.Drawing.Point(697, 554);
            this.lblM31.Name = "lblM31";
            this.lblM31.Size = new System.Drawing.Size(74, 19);
            this.lblM31.TabIndex = 719;
            this.lblM31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC31
            // 
            this.lblC31.AutoSize = false;
            this.lblC31.BackColor = System.Drawing.Color.White;
            this.lblC31.Location = new System.Drawing.Point(327, 554);
            this.lblC31.Name = "lblC31";
            this.lblC31.Size = new System.Drawing.Size(74, 19);
            this.lblC31.TabIndex = 709;
            this.lblC31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE31
            // 
            this.lblE31.AutoSize = false;
            this.lblE31.BackColor = System.Drawing.Color.White;
            this.lblE31.Location = new System.Drawing.Point(401, 554);
            this.lblE31.Name = "lblE31";
            this.lblE31.Size = new System.Drawing.Size(74, 19);
            this.lblE31.TabIndex = 711;
            this.lblE31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel79
            // 
            this.radLabel79.AutoSize = false;
            this.radLabel79.BackColor = System.Drawing.Color.White;
            this.radLabel79.Location = new System.Drawing.Point(697, 554);
            this.radLabel79.Name = "radLabel79";
            this.radLabel79.Size = new System.Drawing.Size(74, 19);
            this.radLabel79.TabIndex = 718;
            this.radLabel79.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel80
            // 
            this.radLabel80.AutoSize = false;
            this.radLabel80.BackColor = System.Drawing.Color.White;
            this.radLabel80.Location = new System.Drawing.Point(401, 554);
            this.radLabel80.Name = "radLabel80";
            this.radLabel80.Size = new System.Drawing.Size(74, 19);
            this.radLabel80.TabIndex = 710;
            this.radLabel80.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG30
            // 
            this.lblG30.AutoSize = false;
            this.lblG30.BackColor = System.Drawing.Color.White;
            this.lblG30.Location = new System.Drawing.Point(475, 535);
            this.lblG30.Name = "lblG30";
            this.lblG30.Size = new System.Drawing.Size(74, 19);
            this.lblG30.TabIndex = 701;
            this.lblG30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB31
            // 
            this.lblB31.AutoSize = false;
            this.lblB31.BackColor = System.Drawing.Color.Silver;
            this.lblB31.Location = new System.Drawing.Point(271, 554);
            this.lblB31.Name = "lblB31";
            this.lblB31.Size = new System.Drawing.Size(56, 19);
            this.lblB31.TabIndex = 708;
            this.lblB31.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI30
            // 
            this.lblI30.AutoSize = false;
            this.lblI30.BackColor = System.Drawing.Color.White;
            this.lblI30.Location = new System.Drawing.Point(549, 535);
            this.lblI30.Name = "lblI30";
            this.lblI30.Size = new System.Drawing.Size(74, 19);
            this.lblI30.TabIndex = 702;
            this.lblI30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel88
            // 
            this.radLabel88.AutoSize = false;
            this.radLabel88.BackColor = System.Drawing.Color.White;
            this.radLabel88.Location = new System.Drawing.Point(475, 535);
            this.radLabel88.Name = "radLabel88";
            this.radLabel88.RootElement.TextOrientation = System.Windows.Forms.Orientation.Vertical;
            this.radLabel88.Size = new System.Drawing.Size(74, 19);
            this.radLabel88.TabIndex = 700;
            this.radLabel88.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK30
            // 
            this.lblK30.AutoSize = false;
            this.lblK30.BackColor = System.Drawing.Color.White;
            this.lblK30.Location = new System.Drawing.Point(623, 535);
            this.lblK30.Name = "lblK30";
            this.lblK30.Size = new System.Drawing.Size(74, 19);
            this.lblK30.TabIndex = 705;
            this.lblK30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel90
            // 
            this.radLabel90.AutoSize = false;
            this.radLabel90.BackColor = System.Drawing.Color.White;
            this.radLabel90.Location = new System.Drawing.Point(549, 535);
            this.radLabel90.Name = "radLabel90";
            this.radLabel90.Size = new System.Drawing.Size(74, 19);
            this.radLabel90.TabIndex = 703;
            this.radLabel90.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel91
            // 
            this.radLabel91.AutoSize = false;
            this.radLabel91.BackColor = System.Drawing.Color.White;
            this.radLabel91.Location = new System.Drawing.Point(623, 535);
            this.radLabel91.Name = "radLabel91";
            this.radLabel91.Size = new System.Drawing.Size(74, 19);
            this.radLabel91.TabIndex = 704;
            this.radLabel91.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM30
            // 
            this.lblM30.AutoSize = false;
            this.lblM30.BackColor = System.Drawing.Color.White;
            this.lblM30.Location = new System.Drawing.Point(697, 535);
            this.lblM30.Name = "lblM30";
            this.lblM30.Size = new System.Drawing.Size(74, 19);
            this.lblM30.TabIndex = 707;
            this.lblM30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC30
            // 
            this.lblC30.AutoSize = false;
            this.lblC30.BackColor = System.Drawing.Color.White;
            this.lblC30.Location = new System.Drawing.Point(327, 535);
            this.lblC30.Name = "lblC30";
            this.lblC30.Size = new System.Drawing.Size(74, 19);
            this.lblC30.TabIndex = 697;
            this.lblC30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE30
            // 
            this.lblE30.AutoSize = false;
            this.lblE30.BackColor = System.Drawing.Color.White;
            this.lblE30.Location = new System.Drawing.Point(401, 535);
            this.lblE30.Name = "lblE30";
            this.lblE30.Size = new System.Drawing.Size(74, 19);
            this.lblE30.TabIndex = 699;
            this.lblE30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel95
            // 
            this.radLabel95.AutoSize = false;
            this.radLabel95.BackColor = System.Drawing.Color.White;
            this.radLabel95.Location = new System.Drawing.Point(697, 535);
            this.radLabel95.Name = "radLabel95";
            this.radLabel95.Size = new System.Drawing.Size(74, 19);
            this.radLabel95.TabIndex = 706;
            this.radLabel95.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel96
            // 
            this.radLabel96.AutoSize = false;
            this.radLabel96.BackColor = System.Drawing.Color.White;
            this.radLabel96.Location = new System.Drawing.Point(401, 535);
            this.radLabel96.Name = "radLabel96";
            this.radLabel96.Size = new System.Drawing.Size(74, 19);
            this.radLabel96.TabIndex = 698;
            this.radLabel96.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG29
            // 
            this.lblG29.AutoSize = false;
            this.lblG29.BackColor = System.Drawing.Color.White;
            this.lblG29.Location = new System.Drawing.Point(475, 516);
            this.lblG29.Name = "lblG29";
            this.lblG29.Size = new System.Drawing.Size(74, 19);
            this.lblG29.TabIndex = 689;
            this.lblG29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB30
            // 
            this.lblB30.AutoSize = false;
            this.lblB30.BackColor = System.Drawing.Color.Silver;
            this.lblB30.Location = new System.Drawing.Point(271, 535);
            this.lblB30.Name = "lblB30";
            this.lblB30.Size = new System.Drawing.Size(56, 19);
            this.lblB30.TabIndex = 696;
            this.lblB30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI29
            // 
            this.lblI29.AutoSize = false;
            this.lblI29.BackColor = System.Drawing.Color.White;
            this.lblI29.Location = new System.Drawing.Point(549, 516);
            this.lblI29.Name = "lblI29";
            this.lblI29.Size = new System.Drawing.Size(74, 19);
            this.lblI29.TabIndex = 691;
            this.lblI29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel100
            // 
            this.radLabel100.AutoSize = false;
            this.radLabel100.BackColor = System.Drawing.Color.White;
            this.radLabel100.Location = new System.Drawing.Point(475, 516);
            this.radLabel100.Name = "radLabel100";
            this.radLabel100.Size = new System.Drawing.Size(74, 19);
            this.radLabel100.TabIndex = 688;
            this.radLabel100.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK29
            // 
            this.lblK29.AutoSize = false;
            this.lblK29.BackColor = System.Drawing.Color.White;
            this.lblK29.Location = new System.Drawing.Point(623, 516);
            this.lblK29.Name = "lblK29";
            this.lblK29.Size = new System.Drawing.Size(74, 19);
            this.lblK29.TabIndex = 692;
            this.lblK29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel102
            // 
            this.radLabel102.AutoSize = false;
            this.radLabel102.BackColor = System.Drawing.Color.White;
            this.radLabel102.Location = new System.Drawing.Point(549, 516);
            this.radLabel102.Name = "radLabel102";
            this.radLabel102.Size = new System.Drawing.Size(74, 19);
            this.radLabel102.TabIndex = 690;
            this.radLabel102.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel103
            // 
            this.radLabel103.AutoSize = false;
            this.radLabel103.BackColor = System.Drawing.Color.White;
            this.radLabel103.Location = new System.Drawing.Point(623, 516);
            this.radLabel103.Name = "radLabel103";
            this.radLabel103.Size = new System.Drawing.Size(74, 19);
            this.radLabel103.TabIndex = 693;
            this.radLabel103.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM29
            // 
            this.lblM29.AutoSize = false;
            this.lblM29.BackColor = System.Drawing.Color.White;
            this.lblM29.Location = new System.Drawing.Point(697, 516);
            this.lblM29.Name = "lblM29";
            this.lblM29.Size = new System.Drawing.Size(74, 19);
            this.lblM29.TabIndex = 695;
            this.lblM29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC29
            // 
            this.lblC29.AutoSize = false;
            this.lblC29.BackColor = System.Drawing.Color.White;
            this.lblC29.Location = new System.Drawing.Point(327, 516);
            this.lblC29.Name = "lblC29";
            this.lblC29.Size = new System.Drawing.Size(74, 19);
            this.lblC29.TabIndex = 685;
            this.lblC29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE29
            // 
            this.lblE29.AutoSize = false;
            this.lblE29.BackColor = System.Drawing.Color.White;
            this.lblE29.Location = new System.Drawing.Point(401, 516);
            this.lblE29.Name = "lblE29";
            this.lblE29.Size = new System.Drawing.Size(74, 19);
            this.lblE29.TabIndex = 686;
            this.lblE29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel107
            // 
            this.radLabel107.AutoSize = false;
            this.radLabel107.BackColor = System.Drawing.Color.White;
            this.radLabel107.Location = new System.Drawing.Point(697, 516);
            this.radLabel107.Name = "radLabel107";
            this.radLabel107.Size = new System.Drawing.Size(74, 19);
            this.radLabel107.TabIndex = 694;
            this.radLabel107.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel108
            // 
            this.radLabel108.AutoSize = false;
            this.radLabel108.BackColor = System.Drawing.Color.White;
            this.radLabel108.Location = new System.Drawing.Point(401, 516);
            this.radLabel108.Name = "radLabel108";
            this.radLabel108.Size = new System.Drawing.Size(74, 19);
            this.radLabel108.TabIndex = 687;
            this.radLabel108.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblG28
            // 
            this.lblG28.AutoSize = false;
            this.lblG28.BackColor = System.Drawing.Color.Silver;
            this.lblG28.Location = new System.Drawing.Point(475, 497);
            this.lblG28.Name = "lblG28";
            this.lblG28.Size = new System.Drawing.Size(74, 19);
            this.lblG28.TabIndex = 676;
            this.lblG28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblB29
            // 
            this.lblB29.AutoSize = false;
            this.lblB29.BackColor = System.Drawing.Color.Silver;
            this.lblB29.Location = new System.Drawing.Point(271, 516);
            this.lblB29.Name = "lblB29";
            this.lblB29.Size = new System.Drawing.Size(56, 19);
            this.lblB29.TabIndex = 684;
            this.lblB29.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblI28
            // 
            this.lblI28.AutoSize = false;
            this.lblI28.BackColor = System.Drawing.Color.Silver;
            this.lblI28.Location = new System.Drawing.Point(549, 497);
            this.lblI28.Name = "lblI28";
            this.lblI28.Size = new System.Drawing.Size(74, 19);
            this.lblI28.TabIndex = 679;
            this.lblI28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel120
            // 
            this.radLabel120.AutoSize = false;
            this.radLabel120.BackColor = System.Drawing.Color.White;
            this.radLabel120.Location = new System.Drawing.Point(475, 497);
            this.radLabel120.Name = "radLabel120";
            this.radLabel120.Size = new System.Drawing.Size(74, 19);
            this.radLabel120.TabIndex = 677;
            this.radLabel120.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK28
            // 
            this.lblK28.AutoSize = false;
            this.lblK28.BackColor = System.Drawing.Color.Silver;
            this.lblK28.Location = new System.Drawing.Point(623, 497);
            this.lblK28.Name = "lblK28";
            this.lblK28.Size = new System.Drawing.Size(74, 19);
            this.lblK28.TabIndex = 680;
            this.lblK28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel127
            // 
            this.radLabel127.AutoSize = false;
            this.radLabel127.BackColor = System.Drawing.Color.White;
            this.radLabel127.Location = new System.Drawing.Point(549, 497);
            this.radLabel127.Name = "radLabel127";
            this.radLabel127.Size = new System.Drawing.Size(74, 19);
            this.radLabel127.TabIndex = 678;
            this.radLabel127.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel130
            // 
            this.radLabel130.AutoSize = false;
            this.radLabel130.BackColor = System.Drawing.Color.White;
            this.radLabel130.Location = new System.Drawing.Point(623, 497);
            this.radLabel130.Name = "radLabel130";
            this.radLabel130.Size = new System.Drawing.Size(74, 19);
            this.radLabel130.TabIndex = 681;
            this.radLabel130.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblM28
            // 
            this.lblM28.AutoSize = false;
            this.lblM28.BackColor = System.Drawing.Color.Silver;
            this.lblM28.Location = new System.Drawing.Point(697, 497);
            this.lblM28.Name = "lblM28";
            this.lblM28.Size = new System.Drawing.Size(74, 19);
            this.lblM28.TabIndex = 682;
            this.lblM28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC28
            // 
            this.lblC28.AutoSize = false;
            this.lblC28.BackColor = System.Drawing.Color.Silver;
            this.lblC28.Location = new System.Drawing.Point(327, 497);
            this.lblC28.Name = "lblC28";
            this.lblC28.Size = new System.Drawing.Size(74, 19);
            this.lblC28.TabIndex = 673;
            this.lblC28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblE28
            // 
            this.lblE28.AutoSize = false;
            this.lblE28.BackColor = System.Drawing.Color.Silver;
            this.lblE28.Location = new System.Drawing.Point(401, 497);
            this.lblE28.Name = "lblE28";
            this.lblE28.Size = new System.Drawing.Size(74, 19);
            this.lblE28.TabIndex = 674;
            this.lblE28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel136
            // 
            this.radLabel136.AutoSize = false;
            this.radLabel136.BackColor = System.Drawing.Color.White;
            this.radLabel136.Location = new System.Drawing.Point(697, 497);
            this.radLabel136.Name = "radLabel136";
            this.radLabel136.Size = new System.Drawing.Size(74, 19);
            this.radLabel136.TabIndex = 683;
            this.radLabel136.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel137
            // 
            this.radLabel137.AutoSize = false;
            this.radLabel137.BackColor = System.Drawing.Color.White;
            this.radLabel137.Location = new System.Drawing.Point(401, 497);
            this.radLabel137.Name = "radLabel137";
            this.radLabel137.Size = new System.Drawing.Size(74, 19);
            this.radLabel137.TabIndex = 675;
            this.radLabel137.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC27
            // 
            this.lblC27.AutoSize = false;
            this.lblC27.BackColor = System.Drawing.Color.Silver;
            this.lblC27.Location = new System.Drawing.Point(327, 478);
            this.lblC27.Name = "lblC27";
            this.lblC27.Size = new System.Drawing.Size(444, 19);
            this.lblC27.TabIndex = 670;
            this.lblC27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblC26
            // 
            this.lblC26.AutoSize = false;
            this.lblC26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblC26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblC26.ForeColor = System.Drawing.Color.White;
            this.lblC26.Location = new System.Drawing.Point(327, 459);
            this.lblC26.Name = "lblC26";
            this.lblC26.Size = new System.Drawing.Size(444, 19);
            this.lblC26.TabIndex = 671;
            this.lblC26.Text = "Output* per kg drymatter intake";
            this.lblC26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel148
            // 
            this.radLabel148.AutoSize = false;
            this.radLabel148.BackColor = System.Drawing.Color.White;
            this.radLabel148.Location = new System.Drawing.Point(354, 478);
            this.radLabel148.Name = "radLabel148";
            this.radLabel148.Size = new System.Drawing.Size(221, 18);
            this.radLabel148.TabIndex = 669;
            // 
            // radLabel151
            // 
            this.radLabel151.AutoSize = false;
            this.radLabel151.BackColor = System.Drawing.Color.White;
            this.radLabel151.Location = new System.Drawing.Point(354, 459);
            this.radLabel151.Name = "radLabel151";
            this.radLabel151.Size = new System.Drawing.Size(221, 18);
            this.radLabel151.TabIndex = 672;
            // 
            // lblB26
            // 
            this.lblB26.AutoSize = false;
            this.lblB26.BackColor = System.Drawing.Color.Silver;
            this.lblB26.Location = new System.Drawing.Point(271, 459);
            this.lblB26.Name = "lblB26";
            this.lblB26.RootElement.TextOrientation = System.Windows.Forms.Orientation.Vertical;
            this.lblB26.Size = new System.Drawing.Size(56, 57);
            this.lblB26.TabIndex = 668;
            this.lblB26.Text = "Surplus female cullg age";
            this.lblB26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblB26.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.lblB26.GetChildAt(0))).Text = "Surplus female cullg age";
            this.lblB26.GetChildAt(0).AngleTransform = 180F;
            // 
            // lblP19
            // 
            this.lblP19.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblP19.Location = new System.Drawing.Point(9, 5);
            this.lblP19.Name = "lblP19";
            this.lblP19.Size = new System.Drawing.Size(238, 21);
            this.lblP19.TabIndex = 756;
            this.lblP19.Text = "Optimal culling regime productivity";
            // 
            // lblP20
            // 
            this.lblP20.AutoSize = false;
            this.lblP20.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblP20.Location = new System.Drawing.Point(9, 26);
            this.lblP20.Name = "lblP20";
            this.lblP20.Size = new System.Drawing.Size(277, 18);
            this.lblP20.TabIndex = 757;
            // 
            // lblP21
            // 
            this.lblP21.AutoSize = false;
            this.lblP21.Location = new System.Drawing.Point(9, 48);
            this.lblP21.Name = "lblP21";
            this.lblP21.Size = new System.Drawing.Size(277, 18);
            this.lblP21.TabIndex = 758;
            // 
            // lblB35
            // 
            this.lblB35.Location = new System.Drawing.Point(272, 634);
            this.lblB35.Name = "lblB35";
            this.lblB35.RootElement.Text = "";
            this.lblB35.Size = new System.Drawing.Size(601, 18);
            this.lblB35.TabIndex = 780;
            this.lblB35.Text = "*In monatory units, also representing liveweight equivalents if the reference valu" +
                "e (RV in Variables-sheet) is set to unity.";
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Black;
            this.radPanel1.Controls.Add(this.btnV4);
            this.radPanel1.Controls.Add(this.btnI4);
            this.radPanel1.Controls.Add(this.btnT4);
            this.radPanel1.Controls.Add(this.btnL4);
            this.radPanel1.Controls.Add(this.btnJ4);
            this.radPanel1.Controls.Add(this.btnQ4);
            this.radPanel1.Controls.Add(this.btnS4);
            this.radPanel1.Controls.Add(this.btnR4);
            this.radPanel1.Controls.Add(this.btnN4);
            this.radPanel1.Controls.Add(this.btnP4);
            this.radPanel1.Controls.Add(this.btnU4);
            this.radPanel1.Controls.Add(this.btnK4);
            this.radPanel1.Controls.Add(this.btnO4);
            this.radPanel1.Controls.Add(this.btnM4);
            this.radPanel1.Location = new System.Drawing.Point(271, 42);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(829, 19);
            this.radPanel1.TabIndex = 781;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).ForeColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).ForeColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).ForeColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            // 
            // btnV4
            // 
            this.btnV4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnV4.Location = new System.Drawing.Point(790, 0);
            this.btnV4.Name = "btnV4";
            this.btnV4.Size = new System.Drawing.Size(39, 19);
            this.btnV4.TabIndex = 811;
            this.btnV4.Click += new System.EventHandler(this.btnV4_Click);
            // 
            // btnI4
            // 
            this.btnI4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnI4.Location = new System.Drawing.Point(309, 0);
            this.btnI4.Name = "btnI4";
            this.btnI4.Size = new System.Drawing.Size(39, 19);
            this.btnI4.TabIndex = 800;
            this.btnI4.Click += new System.EventHandler(this.btnI4_Click);
            // 
            // btnT4
            // 
            this.btnT4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnT4.Location = new System.Drawing.Point(716, 0);
            this.btnT4.Name = "btnT4";
            this.btnT4.Size = new System.Drawing.Size(38, 19);
            this.btnT4.TabIndex = 813;
            this.btnT4.Click += new System.EventHandler(this.btnT4_Click);
            // 
            // btnL4
            // 
            this.btnL4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnL4.Location = new System.Drawing.Point(421, 0);
            this.btnL4.Name = "btnL4";
            this.btnL4.Size = new System.Drawing.Size(38, 19);
            this.btnL4.TabIndex = 803;
            this.btnL4.Click += new System.EventHandler(this.btnL4_Click);
            // 
            // btnJ4
            // 
            this.btnJ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJ4.Location = new System.Drawing.Point(347, 0);
            this.btnJ4.Name = "btnJ4";
            this.btnJ4.Size = new System.Drawing.Size(38, 19);
            this.btnJ4.TabIndex = 801;
            this.btnJ4.Click += new System.EventHandler(this.btnJ4_Click);
            // 
            // btnQ4
            // 
            this.btnQ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQ4.Location = new System.Drawing.Point(606, 0);
            this.btnQ4.Name = "btnQ4";
            this.btnQ4.Size = new System.Drawing.Size(38, 19);
            this.btnQ4.TabIndex = 808;
            this.btnQ4.Click += new System.EventHandler(this.btnQ4_Click);
            // 
            // btnS4
            // 
            this.btnS4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnS4.Location = new System.Drawing.Point(680, 0);
            this.btnS4.Name = "btnS4";
            this.btnS4.Size = new System.Drawing.Size(38, 19);
            this.btnS4.TabIndex = 812;
            this.btnS4.Click += new System.EventHandler(this.btnS4_Click);
            // 
            // btnR4
            // 
            this.btnR4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnR4.Location = new System.Drawing.Point(643, 0);
            this.btnR4.Name = "btnR4";
            this.btnR4.Size = new System.Drawing.Size(38, 19);
            this.btnR4.TabIndex = 809;
            this.btnR4.Click += new System.EventHandler(this.btnR4_Click);
            // 
            // btnN4
            // 
            this.btnN4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnN4.Location = new System.Drawing.Point(495, 0);
            this.btnN4.Name = "btnN4";
            this.btnN4.Size = new System.Drawing.Size(38, 19);
            this.btnN4.TabIndex = 805;
            this.btnN4.Click += new System.EventHandler(this.btnN4_Click);
            // 
            // btnP4
            // 
            this.btnP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnP4.Location = new System.Drawing.Point(569, 0);
            this.btnP4.Name = "btnP4";
            this.btnP4.Size = new System.Drawing.Size(38, 19);
            this.btnP4.TabIndex = 807;
            this.btnP4.Click += new System.EventHandler(this.btnP4_Click);
            // 
            // btnU4
            // 
            this.btnU4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnU4.Location = new System.Drawing.Point(753, 0);
            this.btnU4.Name = "btnU4";
            this.btnU4.Size = new System.Drawing.Size(38, 19);
            this.btnU4.TabIndex = 810;
            this.btnU4.Click += new System.EventHandler(this.btnU4_Click);
            // 
            // btnK4
            // 
            this.btnK4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnK4.Location = new System.Drawing.Point(384, 0);
            this.btnK4.Name = "btnK4";
            this.btnK4.Size = new System.Drawing.Size(38, 19);
            this.btnK4.TabIndex = 802;
            this.btnK4.Click += new System.EventHandler(this.btnK4_Click);
            // 
            // btnO4
            // 
            this.btnO4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnO4.Location = new System.Drawing.Point(532, 0);
            this.btnO4.Name = "btnO4";
            this.btnO4.Size = new System.Drawing.Size(38, 19);
            this.btnO4.TabIndex = 806;
            this.btnO4.Click += new System.EventHandler(this.btnO4_Click);
            // 
            // btnM4
            // 
            this.btnM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnM4.Location = new System.Drawing.Point(458, 0);
            this.btnM4.Name = "btnM4";
            this.btnM4.Size = new System.Drawing.Size(38, 19);
            this.btnM4.TabIndex = 804;
            this.btnM4.Click += new System.EventHandler(this.btnM4_Click);
            // 
            // lblB4
            // 
            this.lblB4.AutoSize = false;
            this.lblB4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
        }
        #endregion
    }
}
