namespace TalraLix
{
    partial class SettingsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBoxEasynumber;
        private System.Windows.Forms.Label easynumberLabel;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.Label organizationLabel;
        private System.Windows.Forms.ComboBox comboBoxOrganization;
        private System.Windows.Forms.PictureBox logoImage;
        private System.Windows.Forms.Button buttonSaveSettings;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.textBoxEasynumber = new System.Windows.Forms.TextBox();
            this.easynumberLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.organizationLabel = new System.Windows.Forms.Label();
            this.comboBoxOrganization = new System.Windows.Forms.ComboBox();
            this.buttonSaveSettings = new System.Windows.Forms.Button();
            this.logoImage = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.logoImage)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxEasynumber
            // 
            this.textBoxEasynumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.textBoxEasynumber.Location = new System.Drawing.Point(192, 175);
            this.textBoxEasynumber.Name = "textBoxEasynumber";
            this.textBoxEasynumber.Size = new System.Drawing.Size(178, 23);
            this.textBoxEasynumber.TabIndex = 1;
            this.textBoxEasynumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // easynumberLabel
            // 
            this.easynumberLabel.AutoSize = true;
            this.easynumberLabel.Font = new System.Drawing.Font("Verdana", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.easynumberLabel.Location = new System.Drawing.Point(47, 180);
            this.easynumberLabel.Name = "easynumberLabel";
            this.easynumberLabel.Size = new System.Drawing.Size(139, 16);
            this.easynumberLabel.TabIndex = 2;
            this.easynumberLabel.Text = "Ditt Easynummer:";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.descriptionLabel.Location = new System.Drawing.Point(77, 105);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(257, 36);
            this.descriptionLabel.TabIndex = 3;
            this.descriptionLabel.Text = "Her kan du legge inn ditt Easynummer\r\nog velge organisasjon";
            this.descriptionLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // organizationLabel
            // 
            this.organizationLabel.AutoSize = true;
            this.organizationLabel.Font = new System.Drawing.Font("Verdana", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.organizationLabel.Location = new System.Drawing.Point(77, 223);
            this.organizationLabel.Name = "organizationLabel";
            this.organizationLabel.Size = new System.Drawing.Size(109, 16);
            this.organizationLabel.TabIndex = 4;
            this.organizationLabel.Text = "Organisasjon:";
            // 
            // comboBoxOrganization
            // 
            this.comboBoxOrganization.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxOrganization.Font = new System.Drawing.Font("Verdana", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.comboBoxOrganization.FormattingEnabled = true;
            this.comboBoxOrganization.Location = new System.Drawing.Point(192, 218);
            this.comboBoxOrganization.Name = "comboBoxOrganization";
            this.comboBoxOrganization.Size = new System.Drawing.Size(178, 25);
            this.comboBoxOrganization.TabIndex = 5;
            this.comboBoxOrganization.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxOrganization_KeyPress);
            // 
            // buttonSaveSettings
            // 
            this.buttonSaveSettings.BackColor = System.Drawing.SystemColors.ControlLight;
            this.buttonSaveSettings.Font = new System.Drawing.Font("Verdana", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.buttonSaveSettings.Location = new System.Drawing.Point(50, 279);
            this.buttonSaveSettings.Name = "buttonSaveSettings";
            this.buttonSaveSettings.Size = new System.Drawing.Size(320, 35);
            this.buttonSaveSettings.TabIndex = 7;
            this.buttonSaveSettings.Text = "Lagre Instillinger";
            this.buttonSaveSettings.UseVisualStyleBackColor = false;
            this.buttonSaveSettings.Click += new System.EventHandler(this.buttonSaveSettings_Click);
            // 
            // logoImage
            // 
            this.logoImage.Image = global::TalraLix.Properties.Resources.em_logo;
            this.logoImage.Location = new System.Drawing.Point(50, 31);
            this.logoImage.Name = "logoImage";
            this.logoImage.Size = new System.Drawing.Size(320, 42);
            this.logoImage.TabIndex = 6;
            this.logoImage.TabStop = false;
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(420, 350);
            this.Controls.Add(this.buttonSaveSettings);
            this.Controls.Add(this.logoImage);
            this.Controls.Add(this.comboBoxOrganization);
            this.Controls.Add(this.organizationLabel);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.easynumberLabel);
            this.Controls.Add(this.textBoxEasynumber);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SettingsForm";
            this.Text = "Instillinger";
            ((System.ComponentModel.ISupportInitialize)(this.logoImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
