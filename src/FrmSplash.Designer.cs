namespace DotSetup
{
    partial class FrmSplash
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DotSetup.UILayouts.UIComponents.PictureBoxEx imgBackground;
        private DotSetup.UILayouts.UIComponents.PictureBoxEx btnQuit;
        private DotSetup.UILayouts.UIComponents.ButtonEx btnNext;
        private System.Windows.Forms.ComboBox languageSelect;
        private System.Windows.Forms.PictureBox loadingGif;
        private DotSetup.UILayouts.UIComponents.RichTextBoxEx txtText;
        private UILayouts.UIComponents.PictureBoxEx imgPublisherLogo;
        private UILayouts.UIComponents.Divider divider2;
        private UILayouts.UIComponents.Divider divider1;
        private UILayouts.UIComponents.PictureBoxEx imgLogoBig;
        private UILayouts.UIComponents.RichTextBoxEx txtProductTitleSmall;

        

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.loadingGif = new System.Windows.Forms.PictureBox();
            this.imgBackground = new DotSetup.UILayouts.UIComponents.PictureBoxEx();
            this.txtText = new DotSetup.UILayouts.UIComponents.RichTextBoxEx();
            this.languageSelect = new System.Windows.Forms.ComboBox();
            this.imgPublisherLogo = new DotSetup.UILayouts.UIComponents.PictureBoxEx();
            this.divider2 = new DotSetup.UILayouts.UIComponents.Divider();
            this.divider1 = new DotSetup.UILayouts.UIComponents.Divider();
            this.btnNext = new DotSetup.UILayouts.UIComponents.ButtonEx();
            this.btnQuit = new DotSetup.UILayouts.UIComponents.PictureBoxEx();
            this.imgLogoBig = new DotSetup.UILayouts.UIComponents.PictureBoxEx();
            this.txtProductTitleSmall = new DotSetup.UILayouts.UIComponents.RichTextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.loadingGif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPublisherLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogoBig)).BeginInit();
            this.SuspendLayout();
            // 
            // loadingGif
            // 
            this.loadingGif.BackColor = System.Drawing.Color.Transparent;
            this.loadingGif.Image = global::DotWrapper.Properties.Resources.LoadingGif;
            this.loadingGif.Location = new System.Drawing.Point(200, 110);
            this.loadingGif.Name = "loadingGif";
            this.loadingGif.Size = new System.Drawing.Size(200, 200);
            this.loadingGif.TabIndex = 204;
            this.loadingGif.TabStop = false;
            this.loadingGif.Visible = false;
            this.loadingGif.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BackgroundMouseDown);
            // 
            // imgBackground
            // 
            this.imgBackground.BackColor = System.Drawing.Color.Transparent;
            this.imgBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.imgBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imgBackground.Location = new System.Drawing.Point(0, 0);
            this.imgBackground.Margin = new System.Windows.Forms.Padding(0);
            this.imgBackground.Name = "imgBackground";
            this.imgBackground.Size = new System.Drawing.Size(600, 460);
            this.imgBackground.TabIndex = 6;
            this.imgBackground.TabStop = false;
            this.imgBackground.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BackgroundMouseDown);
            // 
            // txtText
            // 
            this.txtText.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtText.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.txtText.AnnotateText = true;
            this.txtText.AutoSize = true;
            this.txtText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtText.CausesValidation = false;
            this.txtText.Font = new System.Drawing.Font("Arial", 12F);
            this.txtText.ForeColor = System.Drawing.Color.Black;
            this.txtText.LineSpacing = 300;
            this.txtText.Location = new System.Drawing.Point(145, 176);
            this.txtText.Name = "txtText";
            this.txtText.ReadOnly = true;
            this.txtText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.txtText.SelectableText = false;
            this.txtText.Size = new System.Drawing.Size(308, 73);
            this.txtText.TabIndex = 208;
            this.txtText.Text = "To continue, please select your preferred language, and click \"NEXT\".";
            this.txtText.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BackgroundMouseDown);
            // 
            // languageSelect
            // 
            this.languageSelect.BackColor = System.Drawing.Color.White;
            this.languageSelect.DisplayMember = "Text";
            this.languageSelect.DropDownHeight = 100;
            this.languageSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageSelect.ForeColor = System.Drawing.Color.Black;
            this.languageSelect.FormattingEnabled = true;
            this.languageSelect.IntegralHeight = false;
            this.languageSelect.Location = new System.Drawing.Point(240, 266);
            this.languageSelect.Name = "languageSelect";
            this.languageSelect.Size = new System.Drawing.Size(121, 21);
            this.languageSelect.TabIndex = 203;
            this.languageSelect.ValueMember = "Value";
            this.languageSelect.SelectedIndexChanged += new System.EventHandler(this.LanguageChanged);
            // 
            // imgPublisherLogo
            // 
            this.imgPublisherLogo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.imgPublisherLogo.BackColor = System.Drawing.Color.Transparent;
            this.imgPublisherLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.imgPublisherLogo.Image = global::DotWrapper.Properties.Resources.Logo;
            this.imgPublisherLogo.Location = new System.Drawing.Point(12, 10);
            this.imgPublisherLogo.Name = "imgPublisherLogo";
            this.imgPublisherLogo.Rounded = false;
            this.imgPublisherLogo.Size = new System.Drawing.Size(16, 16);
            this.imgPublisherLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgPublisherLogo.TabIndex = 212;
            this.imgPublisherLogo.TabStop = false;
            this.imgPublisherLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BackgroundMouseDown);
            // 
            // divider2
            // 
            this.divider2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.divider2.Location = new System.Drawing.Point(1, 40);
            this.divider2.MaximumSize = new System.Drawing.Size(600, 1);
            this.divider2.Name = "divider2";
            this.divider2.Size = new System.Drawing.Size(598, 1);
            this.divider2.TabIndex = 214;
            this.divider2.Text = "divider2";
            // 
            // divider1
            // 
            this.divider1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.divider1.Location = new System.Drawing.Point(1, 400);
            this.divider1.MaximumSize = new System.Drawing.Size(274575616, 1);
            this.divider1.Name = "divider1";
            this.divider1.Size = new System.Drawing.Size(598, 1);
            this.divider1.TabIndex = 213;
            this.divider1.Text = "divider1";
            // 
            // btnNext
            // 
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNext.BorderThickness = 0;
            this.btnNext.ColorLeft = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(167)))), ((int)(((byte)(255)))));
            this.btnNext.ColorRight = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(167)))), ((int)(((byte)(255)))));
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnNext.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.btnNext.Location = new System.Drawing.Point(450, 413);
            this.btnNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Radius = 30;
            this.btnNext.Size = new System.Drawing.Size(130, 36);
            this.btnNext.TabIndex = 3;
            this.btnNext.Text = "NEXT";
            this.btnNext.TextUpperCase = false;
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.NextPage);
            // 
            // btnQuit
            // 
            this.btnQuit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuit.BackColor = System.Drawing.Color.Transparent;
            this.btnQuit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnQuit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuit.Image = global::DotWrapper.Properties.Resources.Close_Icon;
            this.btnQuit.Location = new System.Drawing.Point(574, 10);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Rounded = false;
            this.btnQuit.Size = new System.Drawing.Size(19, 19);
            this.btnQuit.TabIndex = 22;
            this.btnQuit.TabStop = false;
            this.btnQuit.Click += new System.EventHandler(this.QuitButtonClick);
            // 
            // imgLogoBig
            // 
            this.imgLogoBig.Image = global::DotWrapper.Properties.Resources.Logo_2;
            this.imgLogoBig.Location = new System.Drawing.Point(12, 47);
            this.imgLogoBig.Name = "imgLogoBig";
            this.imgLogoBig.Rounded = false;
            this.imgLogoBig.Size = new System.Drawing.Size(144, 20);
            this.imgLogoBig.TabIndex = 216;
            this.imgLogoBig.TabStop = false;
            // 
            // txtProductTitleSmall
            // 
            this.txtProductTitleSmall.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductTitleSmall.AutoSize = true;
            this.txtProductTitleSmall.BackColor = System.Drawing.SystemColors.Control;
            this.txtProductTitleSmall.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProductTitleSmall.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductTitleSmall.ForeColor = System.Drawing.Color.Black;
            this.txtProductTitleSmall.LineSpacing = 225;
            this.txtProductTitleSmall.Location = new System.Drawing.Point(34, 10);
            this.txtProductTitleSmall.Name = "txtProductTitleSmall";
            this.txtProductTitleSmall.ReadOnly = true;
            this.txtProductTitleSmall.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.txtProductTitleSmall.Size = new System.Drawing.Size(300, 16);
            this.txtProductTitleSmall.TabIndex = 217;
            this.txtProductTitleSmall.Text = "Product";
            // 
            // FrmSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 460);
            this.Controls.Add(this.txtProductTitleSmall);
            this.Controls.Add(this.imgLogoBig);
            this.Controls.Add(this.imgPublisherLogo);
            this.Controls.Add(this.divider2);
            this.Controls.Add(this.divider1);
            this.Controls.Add(this.languageSelect);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.loadingGif);
            this.Controls.Add(this.imgBackground);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Product";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.loadingGif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPublisherLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnQuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogoBig)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
