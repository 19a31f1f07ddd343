// The status of a company, the slots of the status bar and the user privilege, as Main uses them.
namespace Secretary
{
    /// <summary>Company status ids as Main compares them with gStatusId (4 in incorporation, 5 incorporated).</summary>
    public enum Status
    {
        Edit = 4,
        New = 5
    }

    /// <summary>Index of each label in Main's systoolStrip.</summary>
    public enum SystemTracker
    {
        Username,
        Privilege,
        SoftwareVersion,
        ServerName
    }

    /// <summary>PrivilegeId of a plain user (Administrator is 2).</summary>
    public enum PrivilegeUser
    {
        User = 1
    }
}
