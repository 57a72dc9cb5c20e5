namespace ZalsaTia
{
    /// <summary>
    /// Plain data holder for one of a user's roles; callers set both fields.
    /// </summary>
    public class ASIRole
    {
        public System.Guid RoleID;
        public string RoleName;

        public ASIRole()
        {}
    }
}
