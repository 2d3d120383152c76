/*
 * Holds one section's data bound from XML: a single string value plus four lists of nested
 * sections, each filled by XmlSerializer from repeated child elements. Accessors store and return
 * the backing fields without copying or checks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;

//$codegenerator$.[2, 4, 0, 5]$
namespace renbeZo.ValidationTypes.FormVersion.v243
{
	public  class secZiadatelPO : ValidationSectionBase
	{
		private string _ziadatelPOMeno;
		private List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
		private List<secIdentifInformaciePO> _secIdentifInformaciePO;
		private List<secKontaktInformaciePO3> _secKontaktInformaciePO3;
		private List<secKorespodencnaAdresaZiadatelaHelp> _secKorespodencnaAdresaZiadatelaHelp;

		/// <summary>
		/// With no XmlElement attribute, this maps to a child element named after the property
		/// itself, so renaming the property changes the XML it expects.
		/// </summary>
		public string ziadatelPOMeno
		{
			get
			{
				return this._ziadatelPOMeno;
			}
			set
			{
				this._ziadatelPOMeno = value;
			}
		}

        [XmlElement("secAdresaZiadatelaPO")]
		public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO
		{
			get
			{
				return this._secAdresaZiadatelaPO;
			}
			set
			{
				this._secAdresaZiadatelaPO = value;
			}
		}

        [XmlElement("secIdentifInformaciePO")]
		public List<secIdentifInformaciePO> secIdentifInformaciePO
		{
			get
			{
				return this._secIdentifInformaciePO;
			}
			set
			{
				this._secIdentifInformaciePO = value;
			}
		}

        [XmlElement("secKontaktInformaciePO3")]
		public List<secKontaktInformaciePO3> secKontaktInformaciePO3
		{
			get
			{
				return this._secKontaktInformaciePO3;
			}
			set
			{
				this._secKontaktInformaciePO3 = value;
			}
		}

        /// <summary>
        /// Adds a second nesting level: each entry here holds its own list of
        /// secKorespodencnaAdresaZiadatela elements.
        /// </summary>
        [XmlElement("secKorespodencnaAdresaZiadatelaHelp")]
		public List<secKorespodencnaAdresaZiadatelaHelp> secKorespodencnaAdresaZiadatelaHelp
		{
			get
			{
				return this._secKorespodencnaAdresaZiadatelaHelp;
			}
			set
			{
				this._secKorespodencnaAdresaZiadatelaHelp = value;
			}
		}
	}
}
