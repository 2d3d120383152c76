/*
 * Holds one label value for a validation section and returns it through LblNazov exactly as it was
 * set.
 */
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    #region PublicClass
    public partial class Nazov : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        public string LblNazov
        {
            get { return _LblNazov; }
            set { _LblNazov = value; }
        }

        public Nazov() { }
    }
    #endregion
}
