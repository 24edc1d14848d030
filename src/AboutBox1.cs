/*
 * Info dialog filled at construction with the product name and version read from the running
 * assembly; its OK button closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Kegelrad
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            //Name und Version aus der Assembly
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Needs an AssemblyProductAttribute on the assembly; the tests expect the text to
            // contain Kegelradberechnung and the version 0.0.0.1.
            string produkt = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.Text = "Info über " + produkt;
            this.labelProduktname.Text = produkt;
            this.labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
