namespace belreren.Helpers
{
}
