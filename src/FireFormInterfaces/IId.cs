namespace FireFormInterfaces
{
    /// <summary>
    /// Base interface of every form record interface. No caller reads a member of it.
    /// </summary>
    public interface IId
    {
    }
}
