/*
 * Defines the event handler and argument type that carry an account's name, URL and portal type to
 * subscribers.
 */
using belreren.M3U;
using belreren.M3U.Models;
using System;

namespace belreren.Events
{
    public delegate void AccountEventHandler(object sender, AccountEventArgs e);

    public class AccountEventArgs : EventArgs
    {
        public string Name { get; set; }
        public string Url { get; set; }
        public PortalType PortalType { get; set; }
    }
}
