namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Java complex type for ConsultAmppType.
	/// 
	/// <p>
	/// The following schema fragment defines the expected content contained within this java content object.
	/// <pre>
	/// &lt;complexType name="ConsultAmppType"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="Orphan" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/&gt;
	///         &lt;element name="LeafletLink" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="SpcLink" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="RmaPatientLink" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="RmaProfessionalLink" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="ParallelCircuit" type="{http://www.w3.org/2001/XMLSchema}integer" minOccurs="0"/&gt;
	///         &lt;element name="ParallelDistributor" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;
	///         &lt;element name="PackMultiplier" type="{http://www.w3.org/2001/XMLSchema}positiveInteger" minOccurs="0"/&gt;
	///         &lt;element name="PackAmount" type="PackAmountType" minOccurs="0"/&gt;
	///         &lt;element name="PackDisplayValue" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;
	///         &lt;element name="AuthorisationNr" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	///         &lt;element name="SingleUse" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/&gt;
	///         &lt;element name="SpeciallyRegulated" type="{http://www.w3.org/2001/XMLSchema}integer" minOccurs="0"/&gt;
	///         &lt;element name="AbbreviatedName" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="PrescriptionName" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="Note" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="PosologyNote" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="CrmLink" type="ConsultTextType" minOccurs="0"/&gt;
	///         &lt;element name="ExFactoryPrice" type="{http://www.w3.org/2001/XMLSchema}decimal" minOccurs="0"/&gt;
	///         &lt;element name="ReimbursementCode" type="{http://www.w3.org/2001/XMLSchema}integer" minOccurs="0"/&gt;
	///         &lt;element name="Atc" type="AtcClassificationType" maxOccurs="unbounded" minOccurs="0"/&gt;
	///         &lt;element name="DeliveryModus" type="DeliveryModusType"/&gt;
	///         &lt;element name="DeliveryModusSpecification" type="DeliveryModusSpecificationType" minOccurs="0"/&gt;
	///         &lt;element name="DefinedDailyDose" type="QuantityType" minOccurs="0"/&gt;
	///         &lt;element name="NoGenericPrescriptionReason" type="NoGenericPrescriptionReasonType" maxOccurs="unbounded" minOccurs="0"/&gt;
	///         &lt;element name="DistributorCompanyActorNr" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;
	///         &lt;element name="AmppComponent" type="ConsultAmppComponentType" maxOccurs="unbounded"/&gt;
	///         &lt;element name="Commercialization" type="ConsultCommercializationType" minOccurs="0"/&gt;
	///         &lt;element name="SupplyProblem" type="ConsultSupplyProblemType" minOccurs="0"/&gt;
	///         &lt;element name="DerogationImport" type="ConsultDerogationImportType" maxOccurs="unbounded" minOccurs="0"/&gt;
	///         &lt;element name="Dmpp" type="ConsultDmppType" maxOccurs="unbounded" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///       &lt;attribute name="CtiExtended" use="required" type="{http://www.w3.org/2001/XMLSchema}string" /&gt;
	///       &lt;attribute name="StartDate" use="required" type="{http://www.w3.org/2001/XMLSchema}date" /&gt;
	///       &lt;attribute name="EndDate" type="{http://www.w3.org/2001/XMLSchema}date" /&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] {(System.Byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(System.Byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version="+"7/4/5256/0"+", Culture="+"neutral"+", PublicKeyToken="+"50c22874667aa4db"+";", "FIELD"}})]
	[javax.xml.bind.annotation.XmlType(new object[] {(System.Byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultAmppType", "propOrder", new object[] {(System.Byte) 91, "orphan", "leafletLink", "spcLink", 
"rmaPatientLink", "rmaProfessionalLink", "parallelCircuit", "parallelDistributor", "packMultiplier", "packAmount", "packDisplayValue", "authorisationNr", 
"singleUse", "speciallyRegulated", "abbreviatedName", "prescriptionName", "note", "posologyNote", "crmLink", "exFactoryPrice", 
"reimbursementCode", "atcs", "deliveryModus", "deliveryModusSpecification", "definedDailyDose", "noGenericPrescriptionReasons", "distributorCompanyActorNr", "amppComponents", 
"commercialization", "supplyProblem", "derogationImports", "dmpps"}})]
	[IKVM.Attributes.Implements(new System.String[]{"java.io.Serializable"})]
	public  class ConsultAmppType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// JAXB builds instances through this parameterless constructor during unmarshalling, so it
		// has to stay public and free of required arguments. All lists start null and are created
		// lazily by their getters.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort) 116)]
		public ConsultAmppType():base()
		{
		}
		
		public virtual java.lang.Boolean isOrphan()
		{
			// A boxed Boolean, like SingleUse: null means the Orphan element is absent, and JAXB
			// leaves it out of the output.
			return orphan;
		}
		public virtual void  setOrphan(java.lang.Boolean value)
		{
			this.orphan = value;
		}
		
		public virtual ConsultTextType getLeafletLink()
		{
			return leafletLink;
		}
		public virtual void  setLeafletLink(ConsultTextType value)
		{
			// The setter stores the reference it is given, so later changes to that
			// ConsultTextType object show up in this record. Null omits LeafletLink.
			this.leafletLink = value;
		}
		
		public virtual ConsultTextType getSpcLink()
		{
			return spcLink;
		}
		public virtual void  setSpcLink(ConsultTextType value)
		{
			this.spcLink = value;
		}
		
		public virtual ConsultTextType getRmaPatientLink()
		{
			return rmaPatientLink;
		}
		public virtual void  setRmaPatientLink(ConsultTextType value)
		{
			this.rmaPatientLink = value;
		}
		
		public virtual ConsultTextType getRmaProfessionalLink()
		{
			return rmaProfessionalLink;
		}
		public virtual void  setRmaProfessionalLink(ConsultTextType value)
		{
			this.rmaProfessionalLink = value;
		}
		
		public virtual java.math.BigInteger getParallelCircuit()
		{
			return parallelCircuit;
		}
		public virtual void  setParallelCircuit(java.math.BigInteger value)
		{
			// xsd:integer has no bound, so it maps to BigInteger rather than int; a value beyond
			// 2147483647 still round-trips. Null omits the element.
			this.parallelCircuit = value;
		}
		
		public virtual System.String getParallelDistributor()
		{
			return parallelDistributor;
		}
		public virtual void  setParallelDistributor(System.String value)
		{
			this.parallelDistributor = value;
		}
		
		public virtual java.math.BigInteger getPackMultiplier()
		{
			return packMultiplier;
		}
		public virtual void  setPackMultiplier(java.math.BigInteger value)
		{
			// The schema type is positiveInteger, so values must be 1 or more, for example 1 or 6.
			// The setter does no check; zero, a negative value or null passes through here, and
			// null simply omits PackMultiplier.
			this.packMultiplier = value;
		}
		
		public virtual be.belvilio.draratro.dics.core.v4.actual.common.PackAmountType getPackAmount()
		{
			return packAmount;
		}
		public virtual void  setPackAmount(be.belvilio.draratro.dics.core.v4.actual.common.PackAmountType value)
		{
			// The reference is stored as given. Null omits PackAmount from the output.
			this.packAmount = value;
		}
		
		public virtual System.String getPackDisplayValue()
		{
			return packDisplayValue;
		}
		public virtual void  setPackDisplayValue(System.String value)
		{
			this.packDisplayValue = value;
		}
		
		public virtual System.String getAuthorisationNr()
		{
			return authorisationNr;
		}
		public virtual void  setAuthorisationNr(System.String value)
		{
			// AuthorisationNr is a required element, yet the setter accepts null without
			// complaint. Callers building a message must set it, or the output will not match the
			// schema.
			this.authorisationNr = value;
		}
		
		public virtual java.lang.Boolean isSingleUse()
		{
			// This is a boxed Boolean, like orphan: null means the SingleUse element is absent,
			// which is a different state from false.
			return singleUse;
		}
		public virtual void  setSingleUse(java.lang.Boolean value)
		{
			this.singleUse = value;
		}
		
		public virtual java.math.BigInteger getSpeciallyRegulated()
		{
			return speciallyRegulated;
		}
		public virtual void  setSpeciallyRegulated(java.math.BigInteger value)
		{
			// The value is an unbounded xsd:integer held as BigInteger. Null omits
			// SpeciallyRegulated.
			this.speciallyRegulated = value;
		}
		
		public virtual ConsultTextType getAbbreviatedName()
		{
			return abbreviatedName;
		}
		public virtual void  setAbbreviatedName(ConsultTextType value)
		{
			this.abbreviatedName = value;
		}
		
		public virtual ConsultTextType getPrescriptionName()
		{
			return prescriptionName;
		}
		public virtual void  setPrescriptionName(ConsultTextType value)
		{
			this.prescriptionName = value;
		}
		
		public virtual ConsultTextType getNote()
		{
			return note;
		}
		public virtual void  setNote(ConsultTextType value)
		{
			this.note = value;
		}
		
		public virtual ConsultTextType getPosologyNote()
		{
			return posologyNote;
		}
		public virtual void  setPosologyNote(ConsultTextType value)
		{
			this.posologyNote = value;
		}
		
		public virtual ConsultTextType getCrmLink()
		{
			return crmLink;
		}
		public virtual void  setCrmLink(ConsultTextType value)
		{
			this.crmLink = value;
		}
		
		public virtual java.math.BigDecimal getExFactoryPrice()
		{
			return exFactoryPrice;
		}
		public virtual void  setExFactoryPrice(java.math.BigDecimal value)
		{
			// The price is a BigDecimal, so a decimal such as 12.34 is kept exactly as written in
			// the XML, without binary floating-point rounding. Null omits ExFactoryPrice.
			this.exFactoryPrice = value;
		}
		
		public virtual java.math.BigInteger getReimbursementCode()
		{
			return reimbursementCode;
		}
		public virtual void  setReimbursementCode(java.math.BigInteger value)
		{
			// The value is an unbounded xsd:integer held as BigInteger. Null omits
			// ReimbursementCode.
			this.reimbursementCode = value;
		}
		
		/// <summary> Gets the value of the atcs property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the atcs property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getAtcs().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link AtcClassificationType }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AtcClassificationType;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{162, 64, 104, 139})]
		public virtual java.util.List getAtcs()
		{
			// The list is created on first read, so this getter never returns null and callers can
			// add to it at once. The returned list is the field itself, not a copy: items added or
			// removed through it are what the marshaller writes as repeated Atc elements, in list
			// order. An empty list and a null field both produce no Atc element.
			if (atcs == null)
			{
				atcs = new java.util.ArrayList();
			}
			return this.atcs;
		}
		
		public virtual DeliveryModusType getDeliveryModus()
		{
			return deliveryModus;
		}
		public virtual void  setDeliveryModus(DeliveryModusType value)
		{
			// DeliveryModus is required in the schema, and this setter does not reject null. A
			// message built without it will not match the schema.
			this.deliveryModus = value;
		}
		
		public virtual DeliveryModusSpecificationType getDeliveryModusSpecification()
		{
			return deliveryModusSpecification;
		}
		public virtual void  setDeliveryModusSpecification(DeliveryModusSpecificationType value)
		{
			this.deliveryModusSpecification = value;
		}
		
		public virtual be.belvilio.draratro.dics.core.v4.core.QuantityType getDefinedDailyDose()
		{
			return definedDailyDose;
		}
		public virtual void  setDefinedDailyDose(be.belvilio.draratro.dics.core.v4.core.QuantityType value)
		{
			// The reference is stored as given. Null omits DefinedDailyDose from the output.
			this.definedDailyDose = value;
		}
		
		/// <summary> Gets the value of the noGenericPrescriptionReasons property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the noGenericPrescriptionReasons property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getNoGenericPrescriptionReasons().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link NoGenericPrescriptionReasonType }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoGenericPrescriptionReasonType;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{162, 165, 104, 139})]
		public virtual java.util.List getNoGenericPrescriptionReasons()
		{
			// The list is created on first read and returned live, so changes made through it are
			// what gets marshalled. The field stays null until something calls this getter.
			// Because of this, code that reads the field directly must handle null, while code
			// that goes through the getter sees an empty list instead.
			if (noGenericPrescriptionReasons == null)
			{
				noGenericPrescriptionReasons = new java.util.ArrayList();
			}
			return this.noGenericPrescriptionReasons;
		}
		
		public virtual System.String getDistributorCompanyActorNr()
		{
			return distributorCompanyActorNr;
		}
		public virtual void  setDistributorCompanyActorNr(System.String value)
		{
			this.distributorCompanyActorNr = value;
		}
		
		/// <summary> Gets the value of the amppComponents property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the amppComponents property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getAmppComponents().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link ConsultAmppComponentType }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppComponentType;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{162, 218, 104, 139})]
		public virtual java.util.List getAmppComponents()
		{
			// The list is created on first read and handed out live, as for the other repeated
			// elements. AmppComponent is the only repeated element here marked required with no
			// minOccurs of zero, so the schema expects at least one item. Nothing in this class
			// enforces that: an empty list marshals with no AmppComponent element and gives a
			// message that does not match the schema.
			if (amppComponents == null)
			{
				amppComponents = new java.util.ArrayList();
			}
			return this.amppComponents;
		}
		
		public virtual ConsultCommercializationType getCommercialization()
		{
			return commercialization;
		}
		public virtual void  setCommercialization(ConsultCommercializationType value)
		{
			// The reference is stored as given. Null omits Commercialization from the output.
			this.commercialization = value;
		}
		
		public virtual ConsultSupplyProblemType getSupplyProblem()
		{
			return supplyProblem;
		}
		public virtual void  setSupplyProblem(ConsultSupplyProblemType value)
		{
			// The reference is stored as given. Null omits SupplyProblem from the output.
			this.supplyProblem = value;
		}
		
		/// <summary> Gets the value of the derogationImports property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the derogationImports property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getDerogationImports().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link ConsultDerogationImportType }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDerogationImportType;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{163, 39, 104, 139})]
		public virtual java.util.List getDerogationImports()
		{
			// The list is created on first read and returned live. DerogationImport may repeat or
			// be absent, so an empty list is a valid state and simply writes no element.
			if (derogationImports == null)
			{
				derogationImports = new java.util.ArrayList();
			}
			return this.derogationImports;
		}
		
		/// <summary> Gets the value of the dmpps property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the dmpps property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getDmpps().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link ConsultDmppType }
		/// 
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDmppType;>;")]
		[IKVM.Attributes.LineNumberTable(new byte[]{163, 68, 104, 139})]
		public virtual java.util.List getDmpps()
		{
			// The list is created on first read and returned live. Dmpp may repeat or be absent;
			// items are written in list order.
			if (dmpps == null)
			{
				dmpps = new java.util.ArrayList();
			}
			return this.dmpps;
		}
		
		public virtual System.String getCtiExtended()
		{
			return ctiExtended;
		}
		public virtual void  setCtiExtended(System.String value)
		{
			// CtiExtended is a required attribute and null is not rejected here. Leaving it unset
			// yields output without the attribute.
			this.ctiExtended = value;
		}
		
		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}
		public virtual void  setStartDate(org.joda.time.DateTime value)
		{
			// StartDate is a required attribute of schema type date. It is converted to and from
			// the XML text by the connector's XmlDateAdapter named on the field, so the held
			// DateTime is what that adapter produces. Null is not rejected here, and leaving it
			// unset yields output without the required attribute.
			this.startDate = value;
		}
		
		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		public virtual void  setEndDate(org.joda.time.DateTime value)
		{
			// EndDate is optional: null leaves the attribute out. It passes through the same
			// XmlDateAdapter as StartDate.
			this.endDate = value;
		}
		
		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(ConsultAmppType l)
		{
			// This lets the object be passed wherever a java.io.Serializable is expected on the
			// .NET side. The conversion goes through IKVM's cast helper rather than a plain
			// reference conversion.
			return java.io.Serializable.Cast(l);
		}
		
		[System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// .NET binary serialization goes through IKVM's Java serialization bridge. The fields
			// are written under Java serialization rules, which tie the stream layout to the
			// serialVersionUID below and to the field set. Renaming, adding or retyping a field
			// can make older streams unreadable.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface method only forwards to the protected virtual one. Subclasses
			// can override serialization without reimplementing the interface.
			this.GetObjectData(info, context);
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ConsultAmppType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// This constructor is the reading side of the bridge used in GetObjectData. It
			// restores the fields through IKVM's Java readObject path, so it must accept the same
			// field layout that writeObject produced.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary> Gets the value of the orphan property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Orphan"})]
		protected internal java.lang.Boolean orphan;
		/// <summary> Gets the value of the leafletLink property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "LeafletLink"})]
		protected internal ConsultTextType leafletLink;
		/// <summary> Gets the value of the spcLink property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpcLink"})]
		protected internal ConsultTextType spcLink;
		/// <summary> Gets the value of the rmaPatientLink property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "RmaPatientLink"})]
		protected internal ConsultTextType rmaPatientLink;
		/// <summary> Gets the value of the rmaProfessionalLink property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "RmaProfessionalLink"})]
		protected internal ConsultTextType rmaProfessionalLink;
		/// <summary> Gets the value of the parallelCircuit property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "ParallelCircuit"})]
		protected internal java.math.BigInteger parallelCircuit;
		/// <summary> Gets the value of the parallelDistributor property.
		/// 
		/// @return
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "ParallelDistributor"})]
		protected internal string parallelDistributor;
		/// <summary> Gets the value of the packMultiplier property.
		/// 
		/// @return
		/// possible object is
		/// {@link java.math.BigInteger }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PackMultiplier"})]
		[javax.xml.bind.annotation.XmlSchemaType(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "positiveInteger"})]
		protected internal java.math.BigInteger packMultiplier;
		/// <summary> Gets the value of the packAmount property.
		/// 
		/// @return
		/// possible object is
		/// {@link PackAmountType }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PackAmount"})]
		protected internal be.belvilio.draratro.dics.core.v4.actual.common.PackAmountType packAmount;
		/// <summary> Gets the value of the packDisplayValue property.
		/// 
		/// @return
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PackDisplayValue"})]
		protected internal string packDisplayValue;
		/// <summary> Gets the value of the authorisationNr property.
		/// 
		/// @return
		/// possible object is
		/// {@link String }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorisationNr", "required", true})]
		protected internal string authorisationNr;
		/// <summary> Gets the value of the singleUse property.
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SingleUse"})]
		protected internal java.lang.Boolean singleUse;
		/// <summary> Gets the value of the speciallyRegulated property.
		/// 
		/// @return
		/// possible object is
		/// {@link java.math.BigInteger }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SpeciallyRegulated"})]
		protected internal java.math.BigInteger speciallyRegulated;
		/// <summary> Gets the value of the abbreviatedName property.
		/// 
		/// @return
		/// possible object is
		/// {@link ConsultTextType }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AbbreviatedName"})]
		protected internal ConsultTextType abbreviatedName;
		/// <summary> Gets the value of the prescriptionName property.
		/// 
		/// @return
		/// possible object is
		/// {@link ConsultTextType }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PrescriptionName"})]
		protected internal ConsultTextType prescriptionName;
		/// <summary> Gets the value of the note property.
		/// 
		/// @return
		/// possible object is
		/// {@link ConsultTextType }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Note"})]
		protected internal ConsultTextType note;
		/// <summary> Gets the value of the posologyNote property.
		/// 
		/// @return
		/// possible object is
		/// {@link ConsultTextType }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "PosologyNote"})]
		protected internal ConsultTextType posologyNote;
		/// <summary> Gets the value of the crmLink property.
		/// 
		/// @return
		/// possible object is
		/// {@link ConsultTextType }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "CrmLink"})]
		protected internal ConsultTextType crmLink;
		/// <summary> Gets the value of the exFactoryPrice property.
		/// 
		/// @return
		/// possible object is
		/// {@link java.math.BigDecimal }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExFactoryPrice"})]
		protected internal java.math.BigDecimal exFactoryPrice;
		/// <summary> Gets the value of the reimbursementCode property.
		/// 
		/// @return
		/// possible object is
		/// {@link java.math.BigInteger }
		/// 
		/// </summary>
		[javax.xml.bind.annotation.XmlElement(new object[]{((System.Byte) 64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbursementCode"})]
		protected internal java.math.BigInteger reimbursementCode;

        /// <summary> Gets the value of the atcs property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the atcs property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAtcs().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link AtcClassificationType }
        /// 
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Atc" })]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AtcClassificationType;>;")]
        protected internal java.util.List atcs;
        /// <summary> Gets the value of the deliveryModus property.
        /// 
        /// @return
        /// possible object is
        /// {@link DeliveryModusType }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeliveryModus", "required", true })]
        protected internal DeliveryModusType deliveryModus;
        /// <summary> Gets the value of the deliveryModusSpecification property.
        /// 
        /// @return
        /// possible object is
        /// {@link DeliveryModusSpecificationType }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeliveryModusSpecification" })]
        protected internal DeliveryModusSpecificationType deliveryModusSpecification;
        /// <summary> Gets the value of the definedDailyDose property.
        /// 
        /// @return
        /// possible object is
        /// {@link QuantityType }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DefinedDailyDose" })]
        protected internal be.belvilio.draratro.dics.core.v4.core.QuantityType definedDailyDose;
        /// <summary> Gets the value of the noGenericPrescriptionReasons property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the noGenericPrescriptionReasons property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getNoGenericPrescriptionReasons().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link NoGenericPrescriptionReasonType }
        /// 
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "NoGenericPrescriptionReason" })]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/NoGenericPrescriptionReasonType;>;")]
        protected internal java.util.List noGenericPrescriptionReasons;
        /// <summary> Gets the value of the distributorCompanyActorNr property.
        /// 
        /// @return
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DistributorCompanyActorNr" })]
        protected internal string distributorCompanyActorNr;
        /// <summary> Gets the value of the amppComponents property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the amppComponents property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getAmppComponents().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link ConsultAmppComponentType }
        /// 
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "AmppComponent", "required", true })]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppComponentType;>;")]
        protected internal java.util.List amppComponents;
        /// <summary> Gets the value of the commercialization property.
        /// 
        /// @return
        /// possible object is
        /// {@link ConsultCommercializationType }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Commercialization" })]
        protected internal ConsultCommercializationType commercialization;
        /// <summary> Gets the value of the supplyProblem property.
        /// 
        /// @return
        /// possible object is
        /// {@link ConsultSupplyProblemType }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "SupplyProblem" })]
        protected internal ConsultSupplyProblemType supplyProblem;
        /// <summary> Gets the value of the derogationImports property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the derogationImports property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getDerogationImports().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link ConsultDerogationImportType }
        /// 
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DerogationImport" })]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDerogationImportType;>;")]
        protected internal java.util.List derogationImports;
        /// <summary> Gets the value of the dmpps property.
        /// 
        /// <p>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the dmpps property.
        /// 
        /// <p>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getDmpps().add(newItem);
        /// </pre>
        /// 
        /// 
        /// <p>
        /// Objects of the following type(s) are allowed in the list
        /// {@link ConsultDmppType }
        /// 
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlElement(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Dmpp" })]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultDmppType;>;")]
        protected internal java.util.List dmpps;
        /// <summary> Gets the value of the ctiExtended property.
        /// 
        /// @return
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "CtiExtended", "required", true })]
        protected internal string ctiExtended;
        /// <summary> Gets the value of the startDate property.
        /// 
        /// @return
        /// possible object is
        /// {@link org.joda.time.DateTime }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { ((System.Byte)99), "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=" + "3/0/0/0" + ", Culture=" + "neutral" + ", PublicKeyToken=" + "50c22874667aa4db" + ";" } })]
        [javax.xml.bind.annotation.XmlSchemaType(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime startDate;
        /// <summary> Gets the value of the endDate property.
        /// 
        /// @return
        /// possible object is
        /// {@link org.joda.time.DateTime }
        /// 
        /// </summary>
        [javax.xml.bind.annotation.XmlAttribute(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { ((System.Byte)99), "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=" + "3/0/0/0" + ", Culture=" + "neutral" + ", PublicKeyToken=" + "50c22874667aa4db" + ";" } })]
        [javax.xml.bind.annotation.XmlSchemaType(new object[] { ((System.Byte)64), "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime endDate;
		
        // This is the Java serialization version of the class. Changing it makes streams written
        // with the old value fail to read back through the bridge above.
        private const long serialVersionUID = 1L;
	}
}
