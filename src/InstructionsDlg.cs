using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
/// <summary>
/// Summary description for InstructionsDlg.
/// </summary>
public class InstructionsDlg : System.Windows.Forms.Form
{
    private System.Windows.Forms.PictureBox picture;
    private System.Windows.Forms.Button buttonClose;
    private System.Windows.Forms.TextBox textBox;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Dummy Constructor
    /// </summary>
    public InstructionsDlg () {}

    /// <summary>
    /// Default Constructor.
    /// </summary>
    public InstructionsDlg (Image img)
    {
        Trace.WriteLine (2, "Enter InstructionsDlg c'tor", "SamplesTrace");
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
        picture.Image = img;
        Trace.WriteLine (4, "Exit InstructionsDlg c'tor", "SamplesTrace");
    } // InstructionsDlg ()

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.picture = new System.Windows.Forms.PictureBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.textBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // picture
            // 
            this.picture.Location = new System.Drawing.Point(16, 8);
            this.picture.Name = "picture";
            this.picture.Size = new System.Drawing.Size(464, 491);
            this.picture.TabIndex = 0;
            this.picture.TabStop = false;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(871, 821);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(150, 45);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "&Fechar";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // richTextBox1
            // 
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox.Location = new System.Drawing.Point(508, 182);
            this.textBox.Multiline = true;
            this.textBox.Name = "richTextBox1";
            this.textBox.Size = new System.Drawing.Size(513, 140);
            this.textBox.TabIndex = 2;
            this.textBox.Font = new Font(Font.FontFamily, 10f);
            this.textBox.Text = @"Os arquivos de ajuste da URP1439TU podem ser visualizados no seu computador através do software de computador. Estes arquivos são abertos na extensão RCO (editetor de ajustes), RPC (Editor de Perfil) em Arquivos - Abrir.

Caso éste programa de computador ainda não tenha sido instalado DÊ CLIQUE NO ARQUIVO PARA INSTALALÁ-LO (Requer .NET Framework 3.5).";
            this.textBox.ReadOnly = true;
            // 
            // InstructionsDlg
            // 
            this.AcceptButton = this.buttonClose;
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(1031, 876);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.picture);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InstructionsDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Instruções";
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion

    /// <summary>
    /// Closing only hides the dialog, so the same instance can be shown again; it is really closed
    /// when the MDI parent or the owner (the main window that shows it) is closing, the
    /// application exits or the system shuts down.
    /// </summary>
    protected override void OnFormClosing (FormClosingEventArgs e)
    {
        Trace.WriteLine (2, "Enter OnFormClosing: e.CloseReason="+e.CloseReason, "SamplesTrace");

        // Only the user's close, the title-bar button, is cancelled and turned into a hide.
        if (e.CloseReason == CloseReason.UserClosing) {
            e.Cancel = true;
            this.Visible = false;
        }

        Trace.WriteLine (4, "Exit OnFormClosing", "SamplesTrace");
    } // OnFormClosing ()

    private void buttonClose_Click (object sender, EventArgs e)
    {
        Trace.WriteLine (2, "Enter buttonClose_Click", "SamplesTrace");
        // Hides rather than closes, matching OnFormClosing so the instance stays reusable.
        this.Visible = false;
        Trace.WriteLine (4, "Exit buttonClose_Click", "SamplesTrace");
    } // buttonClose_Click ()

} // InstructionsDlg
} // Microsoft.Samples.SerialTest
