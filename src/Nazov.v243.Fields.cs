// Backing fields of the sections declared in Nazov.v243.cs;
// none is initialised, so a list stays null until it is assigned.
namespace renbeZo.ValidationTypes.FormVersion.v243
{
    public partial class Nazov
    {
        private string _LblNazov;
    }
}
