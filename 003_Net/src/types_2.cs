namespace Net
{
    using System.Security;
}
