/*
 * Carries a user name and password with a validity flag and message; each property only reads or
 * writes its private field, and nothing here checks the credentials.
 */
namespace ZalteNor.BLL.Models
{
    public class UsuarioApp
    {
        private string _User;
        private string _Password;
        private bool _IsValidUser;
        private string _ValidateMsg;

        public string User { get { return _User; } set { _User = value; } }
        public string Password { get { return _Password; } set { _Password = value; } }
        public bool IsValidUser { get { return _IsValidUser; } set { _IsValidUser = value; } }
        public string ValidateMsg { get { return _ValidateMsg; } set { _ValidateMsg = value; } }
    }
}
