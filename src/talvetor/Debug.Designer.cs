namespace talvetor
{
    partial class Debug
    {
        /// <summary>
        /// Создание и размещение элементов управления формы
        /// </summary>
        private void InitializeComponent()
        {
            this.ErrorList = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // ErrorList
            // 
            this.ErrorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorList.Name = "ErrorList";
            this.ErrorList.TabIndex = 0;
            // 
            // Debug
            // 
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.ErrorList);
            this.Name = "Debug";
            this.Text = "Ошибки";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Debug_FormClosing);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox ErrorList;
    }
}
