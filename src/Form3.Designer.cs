namespace BelviRel
  {
  partial class Form3
    {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
      {
      if (disposing && (components != null))
        {
        components.Dispose();
        }
      base.Dispose(disposing);
      }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
      {
      this.iLogo = new System.Windows.Forms.PictureBox();
      this.lNombre = new System.Windows.Forms.Label();
      this.lVersion = new System.Windows.Forms.Label();
      this.bAceptar = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.iLogo)).BeginInit();
      this.SuspendLayout();
      // 
      // iLogo
      // 
      this.iLogo.Image = global::BelviRel.Properties.Resources.dpc;
      this.iLogo.Location = new System.Drawing.Point(12, 12);
      this.iLogo.Name = "iLogo";
      this.iLogo.Size = new System.Drawing.Size(48, 48);
      this.iLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iLogo.TabIndex = 0;
      this.iLogo.TabStop = false;
      // 
      // lNombre
      // 
      this.lNombre.AutoSize = true;
      this.lNombre.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lNombre.Location = new System.Drawing.Point(72, 16);
      this.lNombre.Name = "lNombre";
      this.lNombre.Size = new System.Drawing.Size(140, 16);
      this.lNombre.TabIndex = 1;
      this.lNombre.Text = "valbera::BelviRel";
      // 
      // lVersion
      // 
      this.lVersion.AutoSize = true;
      this.lVersion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lVersion.Location = new System.Drawing.Point(72, 40);
      this.lVersion.Name = "lVersion";
      this.lVersion.Size = new System.Drawing.Size(60, 13);
      this.lVersion.TabIndex = 2;
      this.lVersion.Text = "Versión";
      // 
      // bAceptar
      // 
      this.bAceptar.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.bAceptar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.bAceptar.Location = new System.Drawing.Point(172, 72);
      this.bAceptar.Name = "bAceptar";
      this.bAceptar.Size = new System.Drawing.Size(75, 23);
      this.bAceptar.TabIndex = 3;
      this.bAceptar.Text = "Aceptar";
      this.bAceptar.UseVisualStyleBackColor = true;
      // 
      // Form3
      // 
      this.AcceptButton = this.bAceptar;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Ivory;
      this.CancelButton = this.bAceptar;
      this.ClientSize = new System.Drawing.Size(259, 107);
      this.Controls.Add(this.bAceptar);
      this.Controls.Add(this.lVersion);
      this.Controls.Add(this.lNombre);
      this.Controls.Add(this.iLogo);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form3";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Acerca de ...";
      ((System.ComponentModel.ISupportInitialize)(this.iLogo)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

      }
    #endregion

    private System.Windows.Forms.PictureBox iLogo;
    private System.Windows.Forms.Label lNombre;
    private System.Windows.Forms.Label lVersion;
    private System.Windows.Forms.Button bAceptar;

    }
  }
