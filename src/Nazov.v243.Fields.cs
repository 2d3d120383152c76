// Backing field of the section declared in Nazov.v243.cs; it is not initialised.
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    public partial class Nazov
    {
        private string _LblNazov;
    }
}
