/*
 * Wraps one list of secKorespodencnaAdresaZiadatela entries so they sit inside their own element;
 * XmlSerializer collects that element's repeated children into the list, and the setter stores the
 * given list reference as is.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;

//$codegenerator$.[2, 4, 0, 5]$
namespace renbeZo.ValidationTypes.FormVersion.v243
{
	public  class secKorespodencnaAdresaZiadatelaHelp : ValidationSectionBase
	{
		private List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;

        [XmlElement("secKorespodencnaAdresaZiadatela")]
		public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela
		{
			get
			{
				return this._secKorespodencnaAdresaZiadatela;
			}
			set
			{
				this._secKorespodencnaAdresaZiadatela = value;
			}
		}
	}
}
