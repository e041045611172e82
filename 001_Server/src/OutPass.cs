/*
 * Asks for the logged-in user's password and compares the trimmed input with the trimmed stored
 * value; only a match closes the form.
 */
using System;
using System.Windows.Forms;
using Business;

namespace Server
{
    public partial class OutPass : System.Windows.Forms.Form
    {
        /// <summary>
        /// Becomes true only on a matching password, which separates a verified close from any
        /// other way the form closes.
        /// </summary>
        public bool isClose = false;
        private UserLogin Login;

        public OutPass(UserLogin _Login)
        {
            this.InitializeComponent();
            this.Login = _Login;
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            if (this.txtPass.Text.Trim() == this.Login.UserModel.Pass.Trim())
            {
                this.isClose = true;
                this.Close();
            }
            else
            {
                MessageBox.Show((EncodedStrings.Get(1210)));
            }
        }
    }
}
