namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// Base of every section class of the form; it holds no members, so a section binds only
    /// its own properties.
    /// </summary>
    public abstract class ValidationSectionBase
    {
    }
}
