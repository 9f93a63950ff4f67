namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Motivo_cancel

	/// <summary>
	/// There are no comments for Motivo_cancel in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Imotivo_cancel
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_MOTIVO_CANCEL in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_MOTIVO_CANCEL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_MOTIVO_CANCEL
		{
			// One cancellation reason can be shared by reservations, invoices, tickets, sales and
			// payments.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for MOTIVO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"MOTIVO")]
		[global::System.ComponentModel.Browsable(true)]
		string MOTIVO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_TIPO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_TIPO")]
		[global::System.ComponentModel.Browsable(true)]
		int ID_TIPO
		{
			// Required int. Nothing here limits which values it may take.
			get;
			set;
		}

		#endregion
		#region Navigation Properties

		/// <summary>
		/// Represents the Erva_pos_fk2reserva_posList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2reserva_posList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Ireserva_pos> Erva_pos_fk2reserva_posList
		{
			// Deleting a reason affects all five collections below. They are get-only, so links
			// are changed from the referencing side or through these collections.
			get;
		}
    

		/// <summary>
		/// Represents the Tura_pos_fk10factura_posList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10factura_posList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Ifactura_pos> Tura_pos_fk10factura_posList
		{
			get;
		}
    

		/// <summary>
		/// Represents the Ket_fk20ticketList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20ticketList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iticket> Ket_fk20ticketList
		{
			get;
		}
    

		/// <summary>
		/// Represents the Ta_fk6ventaList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6ventaList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iventa> Ta_fk6ventaList
		{
			get;
		}
    

		/// <summary>
		/// Represents the O_fk23pagoList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk23_pago_motivo_cancel", "O_fk23pagoList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Ipago> O_fk23pagoList
		{
			get;
		}
    

        #endregion

	}
#endregion

}
