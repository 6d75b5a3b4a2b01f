using belreren.M3U;

namespace belreren.Events
{
    /// <summary>
    /// Handlers receive the sender and the account details together.
    /// </summary>
    public delegate void AccountEventHandler(object sender, AccountEventArgs e);
}
