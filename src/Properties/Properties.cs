namespace belreren.Properties
{
}
