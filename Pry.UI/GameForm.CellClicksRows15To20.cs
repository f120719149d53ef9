namespace Pry.UI {
    partial class GameForm {

        private void lblI15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 9);
        }
        private void lblI15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 9);
        }
        private void lblJ15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 10);
        }
        private void lblJ15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 10);
        }
        private void lblK15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 11);
        }
        private void lblK15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 11);
        }
        private void lblL15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 12);
        }
        private void lblL15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 12);
        }
        private void lblM15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 13);
        }
        private void lblM15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 13);
        }
        private void lblN15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 14);
        }
        private void lblN15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 14);
        }
        private void lblO15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 15);
        }
        private void lblO15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 15);
        }
        private void lblP15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 16);
        }
        private void lblP15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 16);
        }
        private void lblQ15_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(15, 17);
        }
        private void lblQ15_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(15, 17);
        }



        private void lblB16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 2);
        }
        private void lblB16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 2);
        }
        private void lblC16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 3);
        }
        private void lblC16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 3);
        }
        private void lblE16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 5);
        }
        private void lblE16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 5);
        }
        private void lblF16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 6);
        }
        private void lblF16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 6);
        }
        private void lblG16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 7);
        }
        private void lblG16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 7);
        }
        private void lblH16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 8);
        }
        private void lblH16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 8);
        }
        private void lblI16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 9);
        }
        private void lblI16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 9);
        }
        private void lblJ16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 10);
        }
        private void lblJ16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 10);
        }
        private void lblK16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 11);
        }
        private void lblK16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 11);
        }
        private void lblL16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 12);
        }
        private void lblL16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 12);
        }
        private void lblM16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 13);
        }
        private void lblM16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 13);
        }
        private void lblN16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 14);
        }
        private void lblN16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 14);
        }
        private void lblO16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 15);
        }
        private void lblO16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 15);
        }
        private void lblP16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 16);
        }
        private void lblP16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 16);
        }
        private void lblQ16_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(16, 17);
        }
        private void lblQ16_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(16, 17);
        }



        private void lblB17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 2);
        }
        private void lblB17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 2);
        }
        private void lblC17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 3);
        }
        private void lblC17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 3);
        }
        private void lblE17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 5);
        }
        private void lblE17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 5);
        }
        private void lblF17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 6);
        }
        private void lblF17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 6);
        }
        private void lblG17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 7);
        }
        private void lblG17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 7);
        }
        private void lblH17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 8);
        }
        private void lblH17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 8);
        }
        private void lblI17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 9);
        }
        private void lblI17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 9);
        }
        private void lblJ17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 10);
        }
        private void lblJ17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 10);
        }
        private void lblK17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 11);
        }
        private void lblK17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 11);
        }
        private void lblL17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 12);
        }
        private void lblL17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 12);
        }
        private void lblM17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 13);
        }
        private void lblM17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 13);
        }
        private void lblN17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 14);
        }
        private void lblN17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 14);
        }
        private void lblO17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 15);
        }
        private void lblO17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 15);
        }
        private void lblP17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 16);
        }
        private void lblP17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 16);
        }
        private void lblQ17_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(17, 17);
        }
        private void lblQ17_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(17, 17);
        }



        private void lblB18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 2);
        }
        private void lblB18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 2);
        }
        private void lblC18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 3);
        }
        private void lblC18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 3);
        }
        private void lblE18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 5);
        }
        private void lblE18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 5);
        }
        private void lblF18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 6);
        }
        private void lblF18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 6);
        }
        private void lblG18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 7);
        }
        private void lblG18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 7);
        }
        private void lblH18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 8);
        }
        private void lblH18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 8);
        }
        private void lblI18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 9);
        }
        private void lblI18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 9);
        }
        private void lblJ18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 10);
        }
        private void lblJ18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 10);
        }
        private void lblK18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 11);
        }
        private void lblK18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 11);
        }
        private void lblL18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 12);
        }
        private void lblL18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 12);
        }
        private void lblM18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 13);
        }
        private void lblM18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 13);
        }
        private void lblN18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 14);
        }
        private void lblN18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 14);
        }
        private void lblO18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 15);
        }
        private void lblO18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 15);
        }
        private void lblP18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 16);
        }
        private void lblP18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 16);
        }
        private void lblQ18_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(18, 17);
        }
        private void lblQ18_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(18, 17);
        }



        private void lblB19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 2);
        }
        private void lblB19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 2);
        }
        private void lblC19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 3);
        }
        private void lblC19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 3);
        }
        private void lblE19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 5);
        }
        private void lblE19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 5);
        }
        private void lblF19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 6);
        }
        private void lblF19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 6);
        }
        private void lblG19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 7);
        }
        private void lblG19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 7);
        }
        private void lblH19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 8);
        }
        private void lblH19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 8);
        }
        private void lblI19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 9);
        }
        private void lblI19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 9);
        }
        private void lblJ19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 10);
        }
        private void lblJ19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 10);
        }
        private void lblK19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 11);
        }
        private void lblK19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 11);
        }
        private void lblL19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 12);
        }
        private void lblL19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 12);
        }
        private void lblM19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 13);
        }
        private void lblM19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 13);
        }
        private void lblN19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 14);
        }
        private void lblN19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 14);
        }
        private void lblO19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 15);
        }
        private void lblO19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 15);
        }
        private void lblP19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 16);
        }
        private void lblP19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 16);
        }
        private void lblQ19_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(19, 17);
        }
        private void lblQ19_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(19, 17);
        }



        private void lblB20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 2);
        }
        private void lblB20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 2);
        }
        private void lblC20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 3);
        }
        private void lblC20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 3);
        }
        private void lblE20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 5);
        }
        private void lblE20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 5);
        }
        private void lblF20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 6);
        }
        private void lblF20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 6);
        }
        private void lblG20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 7);
        }
        private void lblG20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 7);
        }
        private void lblH20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 8);
        }
        private void lblH20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 8);
        }
        private void lblI20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 9);
        }
        private void lblI20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 9);
        }
        private void lblJ20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 10);
        }
        private void lblJ20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 10);
        }
        private void lblK20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 11);
        }
        private void lblK20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 11);
        }
        private void lblL20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 12);
        }
        private void lblL20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 12);
        }
        private void lblM20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 13);
        }
        private void lblM20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 13);
        }
        private void lblN20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 14);
        }
        private void lblN20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 14);
        }
        private void lblO20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 15);
        }
        private void lblO20_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            this.BeforeDoubleClick(20, 15);
        }
        private void lblP20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            if ("Right".Equals(e.Button.ToString()))
                this.BeforeRightClick(20, 16);
        }
    }
}
