namespace ZalteNor.Entities
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for incentivo_vaga in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="incentivo_vaga")]
    public partial class incentivo_vaga : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new incentivo_vaga object.
        /// </summary>
        /// <param name="iD_INCENTIVO">Initial value of the ID_INCENTIVO property.</param>
        /// <param name="iD_VAGA">Initial value of the ID_VAGA property.</param>
        public static incentivo_vaga Createincentivo_vaga(global::System.Int64 iD_INCENTIVO, global::System.Int64 iD_VAGA)
        {
            // incentivo_vaga is keyed on the pair ID_INCENTIVO and ID_VAGA, so one instance stands
            // for one pair. A context cannot track two instances with the same pair at once. The
            // factory sets only the two keys and leaves DESCRICAO_OUTROS null.
            incentivo_vaga incentivo_vaga = new incentivo_vaga();
            // Keys set through the properties pass the equality guard. For example,
            // Createincentivo_vaga(0, 0) reports nothing, because a new instance already holds 0
            // in both keys.
            incentivo_vaga.ID_INCENTIVO = iD_INCENTIVO;
            incentivo_vaga.ID_VAGA = iD_VAGA;
            return incentivo_vaga;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ID_INCENTIVO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID_INCENTIVO
        {
            get
            {
                return _ID_INCENTIVO;
            }
            set
            {
                // Key properties compare the new value before reporting anything. Entity Framework
                // throws when a key is changed on an entity the context already tracks as
                // unchanged or modified. Because of the guard, assigning a key its current value
                // never reaches ReportPropertyChanging and raises no events.
                if (_ID_INCENTIVO != value)
                {
                    // ReportPropertyChanging must run before the field is written so the state
                    // manager can capture the old value. It is always paired with
                    // ReportPropertyChanged after the write, and change tracking fails if either
                    // call is dropped or moved to the other side of the assignment.
                    ReportPropertyChanging("ID_INCENTIVO");
                    // For Int64, SetValidValue returns the value unchanged. No sign or range check
                    // applies, so zero and negative keys are kept as given.
                    _ID_INCENTIVO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged comes after the write, so listeners see the new value
                    // when they are notified.
                    ReportPropertyChanged("ID_INCENTIVO");
                }
            }
        }
        /// <summary>
        /// Backing fields must be written only through their setters. Writing a field directly
        /// skips the change notifications, and the context would not see the change.
        /// </summary>
        private global::System.Int64 _ID_INCENTIVO;
    
        /// <summary>
        /// There are no comments for Property ID_VAGA in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID_VAGA
        {
            get
            {
                return _ID_VAGA;
            }
            set
            {
                if (_ID_VAGA != value)
                {
                    ReportPropertyChanging("ID_VAGA");
                    _ID_VAGA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_VAGA");
                }
            }
        }
        /// <summary>
        /// ID_VAGA is the second half of the composite key, and the guard in its setter follows the
        /// same rule as ID_INCENTIVO.
        /// </summary>
        private global::System.Int64 _ID_VAGA;
        private string _DESCRICAO_OUTROS;
    
        /// <summary>
        /// There are no comments for Property DESCRICAO_OUTROS in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRICAO_OUTROS {
            get {
                return _DESCRICAO_OUTROS;
            }
            set {
                // Non-key setters have no equality guard, so assigning the value the property
                // already holds still raises both notifications.
                ReportPropertyChanging("DESCRICAO_OUTROS");
                // Passing true lets the field hold null. This matches IsNullable=true on the
                // attribute, and the two must be changed together if the column's nullability
                // changes.
                _DESCRICAO_OUTROS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRICAO_OUTROS");
            }
        }
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for incentivo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_INCENTIVO_VAGA", "incentivo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public incentivo incentivo
        {
            // XmlIgnore and SoapIgnore keep the related object out of XML and SOAP output, which
            // preserves no object identity. Data-contract serialization still includes it, because
            // IsReference=true on the class keeps shared and cyclic references intact.
            get
            {
                // Value is the incentivo attached to this reference, or null when none is set or
                // loaded. The association and role strings must match the model exactly, including
                // the "Fk_" casing that differs from the other relationships in this file.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo").Value;
            }
            // Assigning null clears the relationship. This is the way to clear it, because the
            // incentivoReference setter ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the incentivo object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<incentivo> incentivoReference
        {
            get
            {
                // Unlike the incentivo property, this one has no XmlIgnore, so XML and SOAP
                // serialization still include the reference object while the related entity is
                // left out.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo");
            }
            set
            {
                // Null is ignored rather than clearing the reference. InitializeRelatedReference
                // attaches a supplied reference, for example one rebuilt by deserialization, to
                // this entity. Clearing the relationship goes through the incentivo property
                // instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for vaga in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_VAGA_INCENTIVO", "vaga")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public vaga vaga
        {
            get
            {
                // The association string here is "FK_VAGA_INCENTIVO", distinct from
                // "Fk_INCENTIVO_VAGA" used for incentivo, and each must stay the name the model
                // uses. The getter returns null when no vaga is attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga").Value;
            }
            // Assigning null clears the link to the vaga. The vagaReference setter cannot do that,
            // because it skips null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the vaga object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<vaga> vagaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga");
            }
            set
            {
                // A null value leaves the current reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for perfil in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="perfil")]
    public partial class perfil : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new perfil object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static perfil Createperfil(global::System.Int64 id)
        {
            // perfil needs only its key. SEXO and all five references start empty. Createperfil(0)
            // raises no events, since the guard sees 0 equal to the default ID.
            perfil perfil = new perfil();
            perfil.ID = id;
            return perfil;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        private string _SEXO;
    
        /// <summary>
        /// There are no comments for Property SEXO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SEXO {
            get {
                return _SEXO;
            }
            set {
                // SEXO accepts null and any string, and no set of allowed values is enforced in
                // this class.
                ReportPropertyChanging("SEXO");
                _SEXO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SEXO");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for cnh in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_CNH", "cnh")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public cnh cnh
        {
            get
            {
                // perfil holds single references to cnh, conhecimento_extra, escolaridade,
                // experiencia and idioma, each through its own association. Each getter returns
                // null when nothing is attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh").Value;
            }
            // Assigning null clears the cnh link, which cnhReference cannot do.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the cnh object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<cnh> cnhReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh");
            }
            set
            {
                // A null reference is ignored, leaving the current one in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for conhecimento_extra in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public conhecimento_extra conhecimento_extra
        {
            get
            {
                // The association is spelled "Fk_PERFIL_CONHECIMENTO_EXTRA" with a lower-case k,
                // and it must keep matching the model's name exactly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the conhecimento_extra object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<conhecimento_extra> conhecimento_extraReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra");
            }
            set
            {
                // Null leaves the reference as it is.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for escolaridade in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_ESCOLARIDADE", "escolaridade")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public escolaridade escolaridade
        {
            get
            {
                // The getter returns null when no escolaridade is attached. This reference is
                // separate from the string property ESCOLARIDADE on pessoa.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the escolaridade object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<escolaridade> escolaridadeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade");
            }
            set
            {
                // Null is ignored, and clearing goes through the escolaridade property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for experiencia in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_EXPERIENCIA", "experiencia")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public experiencia experiencia
        {
            get
            {
                // The getter returns null when no experiencia is attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the experiencia object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<experiencia> experienciaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia");
            }
            set
            {
                // Null is ignored, and clearing goes through the experiencia property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for idioma in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_IDIOMA", "idioma")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public idioma idioma
        {
            get
            {
                // The getter returns null when no idioma is attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the idioma object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<idioma> idiomaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma");
            }
            set
            {
                // Null is ignored, and clearing goes through the idioma property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma", value);
                }
            }
        }
    
        #endregion

    }
    
    /// <summary>
    /// There are no comments for pessoa in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="pessoa")]
    public partial class pessoa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new pessoa object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="nOME">Initial value of the NOME property.</param>
        /// <param name="dATA_NASCIMENTO">Initial value of the DATA_NASCIMENTO property.</param>
        public static pessoa Createpessoa(global::System.Int64 id, global::System.String nOME, global::System.DateTime dATA_NASCIMENTO)
        {
            // pessoa requires ID, NOME and DATA_NASCIMENTO, its three non-nullable scalars. The
            // factory assigns through the setters, so a null nOME throws a ConstraintException
            // before anything is returned.
            pessoa pessoa = new pessoa();
            pessoa.ID = id;
            pessoa.NOME = nOME;
            // An instance built with new instead of the factory keeps DATA_NASCIMENTO at
            // default(DateTime), and nothing in this class rejects that value.
            pessoa.DATA_NASCIMENTO = dATA_NASCIMENTO;
            return pessoa;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// There are no comments for Property NOME in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NOME
        {
            get
            {
                return _NOME;
            }
            set
            {
                ReportPropertyChanging("NOME");
                // Passing false makes SetValidValue throw a ConstraintException on null, so NOME
                // can never be assigned null through the factory or directly. An empty string is
                // not null and is accepted.
                _NOME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOME");
            }
        }
        private global::System.String _NOME;
        /// <summary>
        /// CPF, RG, EMAIL, ORGAO_EMISSAO, TELEFONE, CELULAR and ESCOLARIDADE all accept null and
        /// any string content. This class checks no format or length for any of them.
        /// </summary>
        private string _CPF;
    
        /// <summary>
        /// There are no comments for Property CPF in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CPF {
            get {
                return _CPF;
            }
            set {
                ReportPropertyChanging("CPF");
                _CPF = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CPF");
            }
        }
        private string _RG;
    
        /// <summary>
        /// There are no comments for Property RG in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RG {
            get {
                return _RG;
            }
            set {
                ReportPropertyChanging("RG");
                _RG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RG");
            }
        }
        private string _EMAIL;
    
        /// <summary>
        /// There are no comments for Property EMAIL in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL {
            get {
                return _EMAIL;
            }
            set {
                ReportPropertyChanging("EMAIL");
                _EMAIL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EMAIL");
            }
        }
        private string _ORGAO_EMISSAO;
    
        /// <summary>
        /// There are no comments for Property ORGAO_EMISSAO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ORGAO_EMISSAO {
            get {
                return _ORGAO_EMISSAO;
            }
            set {
                ReportPropertyChanging("ORGAO_EMISSAO");
                _ORGAO_EMISSAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ORGAO_EMISSAO");
            }
        }
    
        /// <summary>
        /// There are no comments for Property DATA_NASCIMENTO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DATA_NASCIMENTO
        {
            get
            {
                return _DATA_NASCIMENTO;
            }
            set
            {
                // There is no guard and no range check. Any DateTime is stored as given, and
                // setting the same date again still raises both notifications.
                ReportPropertyChanging("DATA_NASCIMENTO");
                _DATA_NASCIMENTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA_NASCIMENTO");
            }
        }
        private global::System.DateTime _DATA_NASCIMENTO;
        private string _TELEFONE;
    
        /// <summary>
        /// There are no comments for Property TELEFONE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TELEFONE {
            get {
                return _TELEFONE;
            }
            set {
                ReportPropertyChanging("TELEFONE");
                _TELEFONE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TELEFONE");
            }
        }
        private string _CELULAR;
    
        /// <summary>
        /// There are no comments for Property CELULAR in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CELULAR {
            get {
                return _CELULAR;
            }
            set {
                ReportPropertyChanging("CELULAR");
                _CELULAR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CELULAR");
            }
        }
        private string _ESCOLARIDADE;
    
        /// <summary>
        /// There are no comments for Property ESCOLARIDADE in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ESCOLARIDADE {
            get {
                return _ESCOLARIDADE;
            }
            set {
                ReportPropertyChanging("ESCOLARIDADE");
                _ESCOLARIDADE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ESCOLARIDADE");
            }
        }
        /// <summary>
        /// CURSANDO has three states. Null is distinct from false and is what a new pessoa holds.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _CURSANDO;
    
        /// <summary>
        /// There are no comments for Property CURSANDO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CURSANDO {
            get {
                return _CURSANDO;
            }
            set {
                // For a nullable bool, SetValidValue passes null through unchanged.
                ReportPropertyChanging("CURSANDO");
                _CURSANDO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CURSANDO");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for categoria in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PESSOA_CATEGORIA", "categoria")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public categoria categoria
        {
            get
            {
                // The getter returns null when no categoria is attached. The association string
                // must match FK_PESSOA_CATEGORIA in the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("Entities.FK_PESSOA_CATEGORIA", "categoria").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("Entities.FK_PESSOA_CATEGORIA", "categoria").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the categoria object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<categoria> categoriaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("Entities.FK_PESSOA_CATEGORIA", "categoria");
            }
            set
            {
                // A null value does not clear the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<categoria>("Entities.FK_PESSOA_CATEGORIA", "categoria", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for endereco in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PESSOA_ENDERECO", "endereco")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public endereco endereco
        {
            get
            {
                // The getter returns null when no endereco is attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_PESSOA_ENDERECO", "endereco").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_PESSOA_ENDERECO", "endereco").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the endereco object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<endereco> enderecoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_PESSOA_ENDERECO", "endereco");
            }
            set
            {
                // Null is skipped, and the endereco property is the way to clear the link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<endereco>("Entities.FK_PESSOA_ENDERECO", "endereco", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for usuario in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PESSOA_USUARIO", "usuario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public usuario usuario
        {
            get
            {
                // The getter returns null when no usuario is attached to this pessoa.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_PESSOA_USUARIO", "usuario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_PESSOA_USUARIO", "usuario").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference object holding the usuario object that the current  object is related to.
        /// This API is used for reference fixup and is not intended to be called directly.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<usuario> usuarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_PESSOA_USUARIO", "usuario");
            }
            set
            {
                // Null is skipped, and the usuario property is the way to clear the link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("Entities.FK_PESSOA_USUARIO", "usuario", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for vagas in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "candidato_vaga", "vaga")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<vaga> vagas
        {
            get
            {
                // pessoa.vagas goes through the association candidato_vaga with role "vaga". The
                // relationship manager creates the collection on first access, so the getter never
                // returns null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vaga>("Entities.candidato_vaga", "vaga");
            }
            set
            {
                // Null is ignored, so the collection cannot be replaced with null. Use Clear or
                // Remove on the collection to empty it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<vaga>("Entities.candidato_vaga", "vaga", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for tipo_deficiencia in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="tipo_deficiencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tipo_deficiencia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tipo_deficiencia object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dESCRICAO">Initial value of the DESCRICAO property.</param>
        public static tipo_deficiencia Createtipo_deficiencia(global::System.Int64 id, global::System.String dESCRICAO)
        {
            // tipo_deficiencia needs ID and DESCRICAO. A null dESCRICAO throws a
            // ConstraintException from the DESCRICAO setter inside the factory.
            tipo_deficiencia tipo_deficiencia = new tipo_deficiencia();
            tipo_deficiencia.ID = id;
            tipo_deficiencia.DESCRICAO = dESCRICAO;
            return tipo_deficiencia;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// There are no comments for Property DESCRICAO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DESCRICAO
        {
            get
            {
                return _DESCRICAO;
            }
            set
            {
                ReportPropertyChanging("DESCRICAO");
                // With false, a null description throws a ConstraintException here. An empty
                // string still passes.
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for vaga in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_VAGA_TIPO_DEFICIENCIA", "vaga")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<vaga> vagas
        {
            get
            {
                // The property is named vagas but the role is "vaga". The string must stay the
                // role name from the model, not the property name.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vaga>("Entities.FK_VAGA_TIPO_DEFICIENCIA", "vaga");
            }
            set
            {
                // A null assignment is skipped and the existing collection is kept.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<vaga>("Entities.FK_VAGA_TIPO_DEFICIENCIA", "vaga", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for tipo_usuario in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="tipo_usuario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class tipo_usuario : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tipo_usuario object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static tipo_usuario Createtipo_usuario(global::System.Int64 id)
        {
            // tipo_usuario needs only ID, because DESCRICAO and ATIVO are nullable and start null.
            tipo_usuario tipo_usuario = new tipo_usuario();
            tipo_usuario.ID = id;
            return tipo_usuario;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// There are no comments for Property DESCRICAO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DESCRICAO
        {
            get
            {
                return _DESCRICAO;
            }
            set
            {
                // This DESCRICAO is nullable, unlike tipo_deficiencia.DESCRICAO, so passing true
                // lets null through.
                ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;
    
        /// <summary>
        /// There are no comments for Property ATIVO in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ATIVO
        {
            get
            {
                return _ATIVO;
            }
            set
            {
                // There is no guard, so setting ATIVO to its current value still reports a change.
                ReportPropertyChanging("ATIVO");
                _ATIVO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
            }
        }
        /// <summary>
        /// ATIVO starts null on a new tipo_usuario, not false. A test such as ATIVO == true
        /// evaluates to false for null.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _ATIVO;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for usuario in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_USUARIO_TIPO_USUARIO", "usuario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<usuario> usuario
        {
            get
            {
                // usuario is a collection despite its singular name, reached through
                // FK_USUARIO_TIPO_USUARIO. It is created on first access and is never null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario>("Entities.FK_USUARIO_TIPO_USUARIO", "usuario");
            }
            set
            {
                // Null is skipped here, as in the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario>("Entities.FK_USUARIO_TIPO_USUARIO", "usuario", value);
                }
            }
        }

        #endregion

    }
}
