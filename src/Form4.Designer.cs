namespace BelviRel
  {
  partial class Form4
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
      this.tPesoNeto = new System.Windows.Forms.TextBox();
      this.tTara = new System.Windows.Forms.TextBox();
      this.ichPesoBruto = new System.Windows.Forms.PictureBox();
      this.iTaraPesoBruto = new System.Windows.Forms.PictureBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.iTaraCero = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
      this.lCaption = new Peltavia.QC.Notif.Pre.ucGLabel();
      this.bEstado = new System.Windows.Forms.Button();
      System.Windows.Forms.PictureBox iChMax = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(iChMax)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ichPesoBruto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTaraPesoBruto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTaraCero)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
      this.SuspendLayout();
      // 
      // iChMax
      // 
      iChMax.BackColor = System.Drawing.Color.DarkSeaGreen;
      iChMax.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      iChMax.Image = global::BelviRel.Properties.Resources.arrow_up_green;
      iChMax.Location = new System.Drawing.Point(3, 0);
      iChMax.Name = "iChMax";
      iChMax.Size = new System.Drawing.Size(11, 11);
      iChMax.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      iChMax.TabIndex = 18;
      iChMax.TabStop = false;
      iChMax.Click += new System.EventHandler(this.iChMax_Click);
      // 
      // tPesoNeto
      // 
      this.tPesoNeto.BackColor = System.Drawing.Color.Ivory;
      this.tPesoNeto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tPesoNeto.Location = new System.Drawing.Point(25, 19);
      this.tPesoNeto.Name = "tPesoNeto";
      this.tPesoNeto.ReadOnly = true;
      this.tPesoNeto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.tPesoNeto.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.tPesoNeto.Size = new System.Drawing.Size(69, 21);
      this.tPesoNeto.TabIndex = 12;
      this.tPesoNeto.TabStop = false;
      this.tPesoNeto.Text = "0,00";
      // 
      // tTara
      // 
      this.tTara.BackColor = System.Drawing.Color.Ivory;
      this.tTara.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tTara.Location = new System.Drawing.Point(144, 19);
      this.tTara.Name = "tTara";
      this.tTara.ReadOnly = true;
      this.tTara.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.tTara.Size = new System.Drawing.Size(55, 21);
      this.tTara.TabIndex = 11;
      this.tTara.TabStop = false;
      this.tTara.Text = "0,00";
      // 
      // ichPesoBruto
      // 
      this.ichPesoBruto.Image = global::BelviRel.Properties.Resources.weight16;
      this.ichPesoBruto.Location = new System.Drawing.Point(98, 20);
      this.ichPesoBruto.Name = "ichPesoBruto";
      this.ichPesoBruto.Size = new System.Drawing.Size(20, 20);
      this.ichPesoBruto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.ichPesoBruto.TabIndex = 13;
      this.ichPesoBruto.TabStop = false;
      this.ichPesoBruto.MouseLeave += new System.EventHandler(this.ichPesoBruto_MouseLeave);
      this.ichPesoBruto.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ichPesoBruto_MouseClick);
      this.ichPesoBruto.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ichPesoBruto_MouseDown);
      this.ichPesoBruto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ichPesoBruto_MouseUp);
      // 
      // iTaraPesoBruto
      // 
      this.iTaraPesoBruto.Image = global::BelviRel.Properties.Resources.weight16;
      this.iTaraPesoBruto.Location = new System.Drawing.Point(203, 20);
      this.iTaraPesoBruto.Name = "iTaraPesoBruto";
      this.iTaraPesoBruto.Size = new System.Drawing.Size(20, 20);
      this.iTaraPesoBruto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iTaraPesoBruto.TabIndex = 13;
      this.iTaraPesoBruto.TabStop = false;
      this.iTaraPesoBruto.Click += new System.EventHandler(this.iTaraPesoBruto_Click);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.DimGray;
      this.label4.Location = new System.Drawing.Point(3, 21);
      this.label4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(22, 16);
      this.label4.TabIndex = 14;
      this.label4.Text = "K:";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.DimGray;
      this.label1.Location = new System.Drawing.Point(122, 20);
      this.label1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(23, 16);
      this.label1.TabIndex = 14;
      this.label1.Text = "T:";
      // 
      // iTaraCero
      // 
      this.iTaraCero.Image = global::BelviRel.Properties.Resources.arrow_undo;
      this.iTaraCero.Location = new System.Drawing.Point(229, 21);
      this.iTaraCero.Name = "iTaraCero";
      this.iTaraCero.Size = new System.Drawing.Size(19, 19);
      this.iTaraCero.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.iTaraCero.TabIndex = 15;
      this.iTaraCero.TabStop = false;
      this.iTaraCero.Click += new System.EventHandler(this.iTaraCero_Click);
      // 
      // pictureBox2
      // 
      this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
      this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.pictureBox2.Image = global::BelviRel.Properties.Resources.delete;
      this.pictureBox2.Location = new System.Drawing.Point(279, 0);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(12, 12);
      this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pictureBox2.TabIndex = 16;
      this.pictureBox2.TabStop = false;
      this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
      // 
      // lCaption
      // 
      this.lCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lCaption.BackColor = System.Drawing.Color.Ivory;
      this.lCaption.BeginColor = System.Drawing.Color.DarkSeaGreen;
      this.lCaption.EndColor = System.Drawing.Color.Ivory;
      this.lCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lCaption.ForeColor = System.Drawing.Color.White;
      this.lCaption.Location = new System.Drawing.Point(0, 0);
      this.lCaption.Name = "lCaption";
      this.lCaption.Size = new System.Drawing.Size(291, 12);
      this.lCaption.TabIndex = 2;
      this.lCaption.Text = "    dpc::BelviRel";
      this.lCaption.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lCaption_MouseMove);
      this.lCaption.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lCaption_MouseDown);
      this.lCaption.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lCaption_MouseUp);
      // 
      // bEstado
      // 
      this.bEstado.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.bEstado.Image = global::BelviRel.Properties.Resources.bullet_ball_glass_red;
      this.bEstado.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.bEstado.Location = new System.Drawing.Point(262, 18);
      this.bEstado.Name = "bEstado";
      this.bEstado.Size = new System.Drawing.Size(26, 22);
      this.bEstado.TabIndex = 19;
      this.bEstado.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.bEstado.UseVisualStyleBackColor = true;
      this.bEstado.Click += new System.EventHandler(this.bEstado_Click);
      // 
      // Form4
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Ivory;
      this.ClientSize = new System.Drawing.Size(291, 47);
      this.Controls.Add(this.bEstado);
      this.Controls.Add(this.tTara);
      this.Controls.Add(iChMax);
      this.Controls.Add(this.pictureBox2);
      this.Controls.Add(this.iTaraCero);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.label4);
      this.Controls.Add(this.iTaraPesoBruto);
      this.Controls.Add(this.ichPesoBruto);
      this.Controls.Add(this.tPesoNeto);
      this.Controls.Add(this.lCaption);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "Form4";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Form4";
      this.TopMost = true;
      ((System.ComponentModel.ISupportInitialize)(iChMax)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ichPesoBruto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTaraPesoBruto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.iTaraCero)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

      }
    #endregion

    private Peltavia.QC.Notif.Pre.ucGLabel lCaption;

    private System.Windows.Forms.TextBox tPesoNeto;
    private System.Windows.Forms.TextBox tTara;
    private System.Windows.Forms.PictureBox ichPesoBruto;
    private System.Windows.Forms.PictureBox iTaraPesoBruto;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.PictureBox iTaraCero;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.Button bEstado;

    }
  }
