using System.Windows.Forms;

namespace talvetor
{
    /// <summary>
    /// Окно ошибок, собранных при работе с серверами оборудования и центральным сервером
    /// </summary>
    public partial class Debug : System.Windows.Forms.Form
    {
        public Debug()
        {
            InitializeComponent();
        }

        public void addError(string sError)
        {
            ErrorList.Items.Add(sError);
        }

        /// <summary>
        /// Закрытие только скрывает окно, чтобы его можно было открыть снова
        /// </summary>
        private void Debug_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
