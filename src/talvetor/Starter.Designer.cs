namespace talvetor
{
    partial class Starter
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
            this.components = new System.ComponentModel.Container();
            this.RegisterShow = new System.Windows.Forms.Button();
            this.DebugShow = new System.Windows.Forms.Button();
            this.WorkStateList = new System.Windows.Forms.ListBox();
            this.ApplicationTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // RegisterShow
            // 
            this.RegisterShow.AutoSize = true;
            this.RegisterShow.Location = new System.Drawing.Point(10, 10);
            this.RegisterShow.Name = "RegisterShow";
            this.RegisterShow.TabIndex = 0;
            this.RegisterShow.Text = "Регистрационные данные";
            this.RegisterShow.Click += new System.EventHandler(this.RegisterShow_Click);
            // 
            // DebugShow
            // 
            this.DebugShow.AutoSize = true;
            this.DebugShow.Location = new System.Drawing.Point(200, 10);
            this.DebugShow.Name = "DebugShow";
            this.DebugShow.TabIndex = 1;
            this.DebugShow.Text = "Ошибки";
            this.DebugShow.Click += new System.EventHandler(this.DebugShow_Click);
            // 
            // WorkStateList
            // 
            this.WorkStateList.Location = new System.Drawing.Point(10, 45);
            this.WorkStateList.Name = "WorkStateList";
            this.WorkStateList.Size = new System.Drawing.Size(460, 250);
            this.WorkStateList.TabIndex = 2;
            // 
            // ApplicationTimer
            // 
            this.ApplicationTimer.Interval = 1000;
            this.ApplicationTimer.Tick += new System.EventHandler(this.ApplicationTimer_Tick);
            // 
            // Starter
            // 
            this.ClientSize = new System.Drawing.Size(480, 305);
            this.Controls.Add(this.RegisterShow);
            this.Controls.Add(this.DebugShow);
            this.Controls.Add(this.WorkStateList);
            this.Name = "Starter";
            this.Load += new System.EventHandler(this.Starter_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button RegisterShow;
        private System.Windows.Forms.Button DebugShow;
        private System.Windows.Forms.ListBox WorkStateList;
        private System.Windows.Forms.Timer ApplicationTimer;
    }
}
