/*
 * Declares a validation section type that adds no members of its own.
 */
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    #region PublicClass
    public class secVolnyRiadok : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {

        public secVolnyRiadok() { }
    }
    #endregion
}
