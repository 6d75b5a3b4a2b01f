/*
 * Declares the three outcomes an account button dialog can return.
 */
namespace belreren.Controls.OpenDialog
{
    public enum AccountButtonResult
    {
        Yes,
        No,
        Cancel
    }
}
