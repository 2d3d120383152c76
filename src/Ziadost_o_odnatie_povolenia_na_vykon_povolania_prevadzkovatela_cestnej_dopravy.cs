/*
 * Holds the top-level sections of one form as lists that XmlSerializer fills from child elements.
 * Each property passes its list to and from a private field, and the class has no logic of its own
 * beyond what ValidationSectionBase provides.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;

//$codegenerator$.[2, 4, 0, 5]$
namespace renbeZo.ValidationTypes.FormVersion.v243
{
	public  class Ziadost_o_odnatie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy :  ValidationSectionBase
	{
		private List<Nazov> _Nazov;
		private List<secVolnyRiadok> _secVolnyRiadok;
		private List<secZiadatel> _secZiadatel;
		private List<secZIadatelFO> _secZIadatelFO;
		private List<secZiadatelPOPod> _secZiadatelPOPod;
		private List<secZiadatelPO> _secZiadatelPO;

        /// <summary>
        /// Without a wrapper attribute, each repeated Nazov element becomes one list entry, in
        /// document order; changing the name string would stop existing XML from binding.
        /// </summary>
        [XmlElement("Nazov")]
		public List<Nazov> Nazov
		{
			get
			{
				return this._Nazov;
			}
			set
			{
				this._Nazov = value;
			}
		}

        [XmlElement("secVolnyRiadok")]
		public List<secVolnyRiadok> secVolnyRiadok
		{
			get
			{
				return this._secVolnyRiadok;
			}
			set
			{
				this._secVolnyRiadok = value;
			}
		}

        [XmlElement("secZiadatel")]
		public List<secZiadatel> secZiadatel
		{
			get
			{
				return this._secZiadatel;
			}
			set
			{
				this._secZiadatel = value;
			}
		}

        [XmlElement("secZIadatelFO")]
		public List<secZIadatelFO> secZIadatelFO
		{
			get
			{
				return this._secZIadatelFO;
			}
			set
			{
				this._secZIadatelFO = value;
			}
		}

        [XmlElement("secZiadatelPOPod")]
		public List<secZiadatelPOPod> secZiadatelPOPod
		{
			get
			{
				return this._secZiadatelPOPod;
			}
			set
			{
				this._secZiadatelPOPod = value;
			}
		}

        [XmlElement("secZiadatelPO")]
		public List<secZiadatelPO> secZiadatelPO
		{
			get
			{
				return this._secZiadatelPO;
			}
			set
			{
				this._secZiadatelPO = value;
			}
		}
	}
}
