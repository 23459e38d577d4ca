using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Celtic1
{
    // Hilfe > Versionen-Info: the product name and the version of the assembly, and OK to close.
    public class AboutBox1 : Form
    {
        private Label LabelProductName;
        private Label LabelVersion;
        private Button OKButton;

        public AboutBox1()
        {
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            Text = String.Format("Info über {0}", product);
            LabelProductName.Text = product;
            LabelVersion.Text = String.Format("Version {0}", assembly.GetName().Version);
        }

        private void InitializeComponent()
        {
            LabelProductName = new Label();
            LabelVersion = new Label();
            OKButton = new Button();
            SuspendLayout();
            LabelProductName.Location = new Point(12, 12);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new Size(240, 17);
            LabelVersion.Location = new Point(12, 36);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new Size(240, 17);
            OKButton.Location = new Point(177, 64);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(75, 23);
            OKButton.Text = "&OK";
            OKButton.Click += new EventHandler(OKButton_Click);
            AcceptButton = OKButton;
            CancelButton = OKButton;
            ClientSize = new Size(264, 99);
            Controls.Add(LabelProductName);
            Controls.Add(LabelVersion);
            Controls.Add(OKButton);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
