namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// Base of the localizations that the host program creates to load their strings.
    /// </summary>
    public abstract class Localization
    {
    }
}
