namespace talvetor
{
    partial class Register
    {
        /// <summary>
        /// Контейнер компонентов формы
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освобождение используемых ресурсов
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Создание и размещение элементов управления формы
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Register));
            this.LicenseObjectIdCaption = new System.Windows.Forms.Label();
            this.LicenseObjectIdValue = new System.Windows.Forms.TextBox();
            this.LicenseCaption = new System.Windows.Forms.Label();
            this.LicenseActivationCodeValue = new System.Windows.Forms.TextBox();
            this.LicenseActivationCodeCaption = new System.Windows.Forms.Label();
            this.ServerCaption = new System.Windows.Forms.Label();
            this.EquipmentSystemConfigListSave = new System.Windows.Forms.Button();
            this.RegisterSave = new System.Windows.Forms.Button();
            this.EquipmentSystemConfigList = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // LicenseObjectIdCaption
            // 
            this.LicenseObjectIdCaption.AutoSize = true;
            this.LicenseObjectIdCaption.Location = new System.Drawing.Point(10, 40);
            this.LicenseObjectIdCaption.Margin = new System.Windows.Forms.Padding(0);
            this.LicenseObjectIdCaption.Name = "LicenseObjectIdCaption";
            this.LicenseObjectIdCaption.Size = new System.Drawing.Size(66, 13);
            this.LicenseObjectIdCaption.TabIndex = 0;
            this.LicenseObjectIdCaption.Text = "ID объекта:";
            // 
            // LicenseObjectIdValue
            // 
            this.LicenseObjectIdValue.Location = new System.Drawing.Point(95, 37);
            this.LicenseObjectIdValue.Margin = new System.Windows.Forms.Padding(0);
            this.LicenseObjectIdValue.Name = "LicenseObjectIdValue";
            this.LicenseObjectIdValue.Size = new System.Drawing.Size(250, 20);
            this.LicenseObjectIdValue.TabIndex = 1;
            // 
            // LicenseCaption
            // 
            this.LicenseCaption.AutoSize = true;
            this.LicenseCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LicenseCaption.Location = new System.Drawing.Point(10, 10);
            this.LicenseCaption.Margin = new System.Windows.Forms.Padding(0);
            this.LicenseCaption.Name = "LicenseCaption";
            this.LicenseCaption.Size = new System.Drawing.Size(114, 13);
            this.LicenseCaption.TabIndex = 0;
            this.LicenseCaption.Text = "Данные лицензии";
            // 
            // LicenseActivationCodeValue
            // 
            this.LicenseActivationCodeValue.Location = new System.Drawing.Point(95, 67);
            this.LicenseActivationCodeValue.Margin = new System.Windows.Forms.Padding(0);
            this.LicenseActivationCodeValue.Name = "LicenseActivationCodeValue";
            this.LicenseActivationCodeValue.Size = new System.Drawing.Size(250, 20);
            this.LicenseActivationCodeValue.TabIndex = 2;
            // 
            // LicenseActivationCodeCaption
            // 
            this.LicenseActivationCodeCaption.AutoSize = true;
            this.LicenseActivationCodeCaption.Location = new System.Drawing.Point(10, 70);
            this.LicenseActivationCodeCaption.Margin = new System.Windows.Forms.Padding(0);
            this.LicenseActivationCodeCaption.Name = "LicenseActivationCodeCaption";
            this.LicenseActivationCodeCaption.Size = new System.Drawing.Size(85, 13);
            this.LicenseActivationCodeCaption.TabIndex = 2;
            this.LicenseActivationCodeCaption.Text = "Код активации:";
            // 
            // ServerCaption
            // 
            this.ServerCaption.AutoSize = true;
            this.ServerCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ServerCaption.Location = new System.Drawing.Point(13, 137);
            this.ServerCaption.Margin = new System.Windows.Forms.Padding(0);
            this.ServerCaption.Name = "ServerCaption";
            this.ServerCaption.Size = new System.Drawing.Size(247, 13);
            this.ServerCaption.TabIndex = 4;
            this.ServerCaption.Text = "Подключения к серверам оборудования";
            // 
            // EquipmentSystemConfigListSave
            // 
            this.EquipmentSystemConfigListSave.AutoSize = true;
            this.EquipmentSystemConfigListSave.BackColor = System.Drawing.Color.FromArgb(50, 53, 70);
            this.EquipmentSystemConfigListSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EquipmentSystemConfigListSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EquipmentSystemConfigListSave.ForeColor = System.Drawing.Color.White;
            this.EquipmentSystemConfigListSave.Location = new System.Drawing.Point(151, 307);
            this.EquipmentSystemConfigListSave.Margin = new System.Windows.Forms.Padding(0);
            this.EquipmentSystemConfigListSave.Name = "EquipmentSystemConfigListSave";
            this.EquipmentSystemConfigListSave.Size = new System.Drawing.Size(73, 25);
            this.EquipmentSystemConfigListSave.TabIndex = 7;
            this.EquipmentSystemConfigListSave.Text = "Сохранить";
            this.EquipmentSystemConfigListSave.UseVisualStyleBackColor = false;
            this.EquipmentSystemConfigListSave.Click += new System.EventHandler(this.EquipmentSystemConfigListSave_Click);
            // 
            // RegisterSave
            // 
            this.RegisterSave.AutoSize = true;
            this.RegisterSave.BackColor = System.Drawing.Color.FromArgb(50, 53, 70);
            this.RegisterSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RegisterSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RegisterSave.ForeColor = System.Drawing.Color.White;
            this.RegisterSave.Location = new System.Drawing.Point(131, 97);
            this.RegisterSave.Margin = new System.Windows.Forms.Padding(0);
            this.RegisterSave.Name = "RegisterSave";
            this.RegisterSave.Size = new System.Drawing.Size(113, 25);
            this.RegisterSave.TabIndex = 3;
            this.RegisterSave.Text = "Зарегистрировать";
            this.RegisterSave.UseVisualStyleBackColor = false;
            this.RegisterSave.Click += new System.EventHandler(this.RegisterSave_Click);
            // 
            // EquipmentSystemConfigList
            // 
            this.EquipmentSystemConfigList.Location = new System.Drawing.Point(13, 167);
            this.EquipmentSystemConfigList.Margin = new System.Windows.Forms.Padding(0);
            this.EquipmentSystemConfigList.Name = "EquipmentSystemConfigList";
            this.EquipmentSystemConfigList.Padding = new System.Drawing.Point(0, 0);
            this.EquipmentSystemConfigList.SelectedIndex = 0;
            this.EquipmentSystemConfigList.Size = new System.Drawing.Size(332, 130);
            this.EquipmentSystemConfigList.TabIndex = 4;
            // 
            // Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 53, 70);
            this.ClientSize = new System.Drawing.Size(359, 344);
            this.Controls.Add(this.EquipmentSystemConfigList);
            this.Controls.Add(this.RegisterSave);
            this.Controls.Add(this.EquipmentSystemConfigListSave);
            this.Controls.Add(this.ServerCaption);
            this.Controls.Add(this.LicenseActivationCodeValue);
            this.Controls.Add(this.LicenseActivationCodeCaption);
            this.Controls.Add(this.LicenseObjectIdValue);
            this.Controls.Add(this.LicenseCaption);
            this.Controls.Add(this.LicenseObjectIdCaption);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Register";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Регистрационные данные";
            this.Load += new System.EventHandler(this.Register_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LicenseObjectIdCaption;
        private System.Windows.Forms.TextBox LicenseObjectIdValue;
        private System.Windows.Forms.Label LicenseCaption;
        private System.Windows.Forms.TextBox LicenseActivationCodeValue;
        private System.Windows.Forms.Label LicenseActivationCodeCaption;
        private System.Windows.Forms.Label ServerCaption;
        private System.Windows.Forms.Button EquipmentSystemConfigListSave;
        private System.Windows.Forms.Button RegisterSave;
        private System.Windows.Forms.TabControl EquipmentSystemConfigList;
    }
}
