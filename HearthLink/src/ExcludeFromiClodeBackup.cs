/// <summary>
/// Reports success for any path without acting on it.
/// </summary>
public class ExcludeFromiClodeBackup
{
    public static bool addSkipBackupAttributeToItemAtPath(string path)
    {
        return true;
    }
}
