using System.ComponentModel;
using System.Diagnostics;

namespace Celtic1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Wird vom Windows Form-Designer benötigt.
        private IContainer components;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.PictureBox _Kachel00;
        private System.Windows.Forms.PictureBox _Kachel01;
        private System.Windows.Forms.PictureBox _Kachel03;
        private System.Windows.Forms.PictureBox _Kachel04;
        private System.Windows.Forms.PictureBox _Kachel10;
        private System.Windows.Forms.PictureBox _Kachel02;
        private System.Windows.Forms.PictureBox _Kachel11;
        private System.Windows.Forms.PictureBox _Kachel12;
        private System.Windows.Forms.PictureBox _Kachel13;
        private System.Windows.Forms.PictureBox _Kachel14;
        private System.Windows.Forms.PictureBox _Kachel20;
        private System.Windows.Forms.PictureBox _Kachel21;
        private System.Windows.Forms.PictureBox _Kachel22;
        private System.Windows.Forms.PictureBox _Kachel23;
        private System.Windows.Forms.PictureBox _Kachel24;
        private System.Windows.Forms.PictureBox _Kachel30;
        private System.Windows.Forms.PictureBox _Kachel31;
        private System.Windows.Forms.PictureBox _Kachel32;
        private System.Windows.Forms.PictureBox _Kachel33;
        private System.Windows.Forms.PictureBox _Kachel34;
        private System.Windows.Forms.PictureBox _Kachel43;
        private System.Windows.Forms.PictureBox _Kachel40;
        private System.Windows.Forms.PictureBox _Kachel41;
        private System.Windows.Forms.PictureBox _Kachel42;
        private System.Windows.Forms.PictureBox _Kachel44;
        private System.Windows.Forms.PictureBox _Temp1;
        private System.Windows.Forms.PictureBox _Temp10;
        private System.Windows.Forms.PictureBox _Temp9;
        private System.Windows.Forms.PictureBox _Temp8;
        private System.Windows.Forms.PictureBox _Temp7;
        private System.Windows.Forms.PictureBox _Temp6;
        private System.Windows.Forms.PictureBox _Temp5;
        private System.Windows.Forms.PictureBox _Temp4;
        private System.Windows.Forms.PictureBox _Temp3;
        private System.Windows.Forms.PictureBox _Temp2;
        private System.Windows.Forms.PictureBox _Temp14;
        private System.Windows.Forms.PictureBox _Temp13;
        private System.Windows.Forms.PictureBox _Temp12;
        private System.Windows.Forms.PictureBox _Temp11;
        private System.Windows.Forms.PictureBox _Temp17;
        private System.Windows.Forms.PictureBox _Temp16;
        private System.Windows.Forms.PictureBox _Temp15;
        private System.Windows.Forms.PictureBox _Vorschau;
        private System.Windows.Forms.PictureBox _Kachel99;
        private System.Windows.Forms.PictureBox _Kachel95;
        private System.Windows.Forms.PictureBox _Kachel96;
        private System.Windows.Forms.PictureBox _Kachel97;
        private System.Windows.Forms.PictureBox _Kachel67;
        private System.Windows.Forms.PictureBox _Kachel68;
        private System.Windows.Forms.PictureBox _Kachel69;
        private System.Windows.Forms.PictureBox _Kachel75;
        private System.Windows.Forms.PictureBox _Kachel76;
        private System.Windows.Forms.PictureBox _Kachel77;
        private System.Windows.Forms.PictureBox _Kachel78;
        private System.Windows.Forms.PictureBox _Kachel79;
        private System.Windows.Forms.PictureBox _Kachel85;
        private System.Windows.Forms.PictureBox _Kachel86;
        private System.Windows.Forms.PictureBox _Kachel87;
        private System.Windows.Forms.PictureBox _Kachel88;
        private System.Windows.Forms.PictureBox _Kachel89;
        private System.Windows.Forms.PictureBox _Kachel98;
        private System.Windows.Forms.PictureBox _Kachel58;
        private System.Windows.Forms.PictureBox _Kachel59;
        private System.Windows.Forms.PictureBox _Kachel65;
        private System.Windows.Forms.PictureBox _Kachel57;
        private System.Windows.Forms.PictureBox _Kachel66;
        private System.Windows.Forms.PictureBox _Kachel56;
        private System.Windows.Forms.PictureBox _Kachel55;
        private System.Windows.Forms.PictureBox _Kachel94;
        private System.Windows.Forms.PictureBox _Kachel90;
        private System.Windows.Forms.PictureBox _Kachel91;
        private System.Windows.Forms.PictureBox _Kachel92;
        private System.Windows.Forms.PictureBox _Kachel62;
        private System.Windows.Forms.PictureBox _Kachel63;
        private System.Windows.Forms.PictureBox _Kachel64;
        private System.Windows.Forms.PictureBox _Kachel70;
        private System.Windows.Forms.PictureBox _Kachel71;
        private System.Windows.Forms.PictureBox _Kachel72;
        private System.Windows.Forms.PictureBox _Kachel73;
        private System.Windows.Forms.PictureBox _Kachel74;
        private System.Windows.Forms.PictureBox _Kachel80;
        private System.Windows.Forms.PictureBox _Kachel81;
        private System.Windows.Forms.PictureBox _Kachel82;
        private System.Windows.Forms.PictureBox _Kachel83;
        private System.Windows.Forms.PictureBox _Kachel84;
        private System.Windows.Forms.PictureBox _Kachel93;
        private System.Windows.Forms.PictureBox _Kachel53;
        private System.Windows.Forms.PictureBox _Kachel54;
        private System.Windows.Forms.PictureBox _Kachel60;
        private System.Windows.Forms.PictureBox _Kachel52;
        private System.Windows.Forms.PictureBox _Kachel61;
        private System.Windows.Forms.PictureBox _Kachel51;
        private System.Windows.Forms.PictureBox _Kachel50;
        private System.Windows.Forms.PictureBox _Kachel49;
        private System.Windows.Forms.PictureBox _Kachel45;
        private System.Windows.Forms.PictureBox _Kachel46;
        private System.Windows.Forms.PictureBox _Kachel47;
        private System.Windows.Forms.PictureBox _Kachel17;
        private System.Windows.Forms.PictureBox _Kachel18;
        private System.Windows.Forms.PictureBox _Kachel19;
        private System.Windows.Forms.PictureBox _Kachel25;
        private System.Windows.Forms.PictureBox _Kachel26;
        private System.Windows.Forms.PictureBox _Kachel27;
        private System.Windows.Forms.PictureBox _Kachel28;
        private System.Windows.Forms.PictureBox _Kachel29;
        private System.Windows.Forms.PictureBox _Kachel35;
        private System.Windows.Forms.PictureBox _Kachel36;
        private System.Windows.Forms.PictureBox _Kachel37;
        private System.Windows.Forms.PictureBox _Kachel38;
        private System.Windows.Forms.PictureBox _Kachel39;
        private System.Windows.Forms.PictureBox _Kachel48;
        private System.Windows.Forms.PictureBox _Kachel08;
        private System.Windows.Forms.PictureBox _Kachel09;
        private System.Windows.Forms.PictureBox _Kachel15;
        private System.Windows.Forms.PictureBox _Kachel07;
        private System.Windows.Forms.PictureBox _Kachel16;
        private System.Windows.Forms.PictureBox _Kachel06;
        private System.Windows.Forms.PictureBox _Kachel05;
        private System.Windows.Forms.PictureBox _Temp24;
        private System.Windows.Forms.PictureBox _Temp23;
        private System.Windows.Forms.PictureBox _Temp22;
        private System.Windows.Forms.PictureBox _Temp21;
        private System.Windows.Forms.PictureBox _Temp20;
        private System.Windows.Forms.PictureBox _Temp19;
        private System.Windows.Forms.PictureBox _Temp18;
        private System.Windows.Forms.PictureBox _Temp25;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.PictureBox _Temp30;
        private System.Windows.Forms.PictureBox _Temp0;
        private System.Windows.Forms.MenuStrip _MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem _DateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BeendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _HilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _VersionenInfoToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem _SpeichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AnsichtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GitternetzAnzeigenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _StilAnwendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _StilWählenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _Stil1defaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _Stil2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _Stil3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem _NeuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _LeerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ZufallsknotenToolStripMenuItem;
        private System.Windows.Forms.PictureBox _Temp29;
        private System.Windows.Forms.PictureBox _Temp28;
        private System.Windows.Forms.PictureBox _Temp26;
        private System.Windows.Forms.PictureBox _Temp27;
    }
}
