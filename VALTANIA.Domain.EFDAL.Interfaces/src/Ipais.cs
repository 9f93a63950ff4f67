using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	/// <summary>
	/// Interface for 'Ipais'.<br/><br/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ipais
	{
		#region Class Members

		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DisplayName("ID_PAIS")]
		global::System.Int32 ID_PAIS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE_PAIS")]
		global::System.String NOMBRE_PAIS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		global::System.Nullable<global::System.DateTime> TIMESPAN{ get; set;}

		#endregion
		#region Class Relational Members

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fktasa_cambioList")]
		global::System.Collections.Generic.ICollection<Itasa_cambio> A_cambio_fktasa_cambioList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Pais9_cliente_pais", "Pais9clienteList")]
		global::System.Collections.Generic.ICollection<Icliente> Pais9clienteList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkinfo_hotelList")]
		global::System.Collections.Generic.ICollection<Iinfo_hotel> O_hotel_fkinfo_hotelList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk1_cuenta_pais", "Nta_fk1cuentaList")]
		global::System.Collections.Generic.ICollection<Icuenta> Nta_fk1cuentaList { get; }

		#endregion

	} //End of Interface
} //End of Namespace
