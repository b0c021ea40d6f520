/*
 * Holds a username and password pair that gateways read when authenticating a send or a login.
 */
namespace SMS_Gateway
{
    public class Credentials
    {
        public string Username;
        public string Password;

        public Credentials(string userName, string password)
        {
            this.Username = userName;
            this.Password = password;
        }
    }


}
