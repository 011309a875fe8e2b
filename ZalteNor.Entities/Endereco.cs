namespace ZalteNor.Entities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Entities.endereco in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="endereco")]
    public class endereco : EntityObject
    {
        /// <summary>
        /// Create a new endereco object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="lOGRADOURO">Initial value of the LOGRADOURO property.</param>
        /// <param name="nUMERO">Initial value of the NUMERO property.</param>
        /// <param name="cOMPLEMENTO">Initial value of the COMPLEMENTO property.</param>
        /// <param name="rEFERENCIA">Initial value of the REFERENCIA property.</param>
        /// <param name="bAIRRO">Initial value of the BAIRRO property.</param>
        public static endereco Createendereco(global::System.Int64 id, global::System.String lOGRADOURO, global::System.Int64 nUMERO, global::System.String cOMPLEMENTO, global::System.String rEFERENCIA, global::System.String bAIRRO)
        {
            // Every column except CIDADE, UF and CEP is non-nullable. COMPLEMENTO and REFERENCIA
            // must therefore be passed as text even when empty, since null throws a
            // ConstraintException. CIDADE, UF and CEP start null.
            endereco endereco = new endereco();
            endereco.ID = id;
            endereco.LOGRADOURO = lOGRADOURO;
            endereco.NUMERO = nUMERO;
            endereco.COMPLEMENTO = cOMPLEMENTO;
            endereco.REFERENCIA = rEFERENCIA;
            endereco.BAIRRO = bAIRRO;
            return endereco;
        }
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Entity Framework rejects a change report on the key of a tracked entity.
                // Comparing first lets the same ID be reassigned without error, and a new endereco
                // passed ID 0 reports nothing.
                if (_ID != value)
                {
                    // Changing must come before the write and Changed after it, so the tracker
                    // sees both values.
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// There are no comments for Property LOGRADOURO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LOGRADOURO
        {
            get
            {
                return _LOGRADOURO;
            }
            set
            {
                this.ReportPropertyChanging("LOGRADOURO");
                // Passing false makes SetValidValue throw a ConstraintException for null, while an
                // empty string passes.
                _LOGRADOURO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LOGRADOURO");
            }
        }
        private global::System.String _LOGRADOURO;
        
        /// <summary>
        /// There are no comments for Property NUMERO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 NUMERO
        {
            get
            {
                return _NUMERO;
            }
            set
            {
                // NUMERO is a non-nullable Int64 with no absent state, so an endereco built
                // without the factory holds 0 here. There is no equality check, so reassigning the
                // same number still reports a change.
                this.ReportPropertyChanging("NUMERO");
                _NUMERO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NUMERO");
            }
        }
        private global::System.Int64 _NUMERO;
        
        /// <summary>
        /// There are no comments for Property COMPLEMENTO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String COMPLEMENTO
        {
            get
            {
                return _COMPLEMENTO;
            }
            set
            {
                this.ReportPropertyChanging("COMPLEMENTO");
                // Like LOGRADOURO and BAIRRO, COMPLEMENTO rejects null but accepts an empty
                // string.
                _COMPLEMENTO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("COMPLEMENTO");
            }
        }
        private global::System.String _COMPLEMENTO;
        
        /// <summary>
        /// There are no comments for Property REFERENCIA in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String REFERENCIA
        {
            get
            {
                return _REFERENCIA;
            }
            set
            {
                this.ReportPropertyChanging("REFERENCIA");
                _REFERENCIA = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("REFERENCIA");
            }
        }
        private global::System.String _REFERENCIA;
        
        /// <summary>
        /// There are no comments for Property BAIRRO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String BAIRRO
        {
            get
            {
                return _BAIRRO;
            }
            set
            {
                this.ReportPropertyChanging("BAIRRO");
                _BAIRRO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("BAIRRO");
            }
        }
        private global::System.String _BAIRRO;
        
        /// <summary>
        /// There are no comments for Property CIDADE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CIDADE
        {
            get
            {
                return _CIDADE;
            }
            set
            {
                this.ReportPropertyChanging("CIDADE");
                // Passing true lets null through, so CIDADE, UF and CEP may be left unset.
                _CIDADE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CIDADE");
            }
        }
        private global::System.String _CIDADE;
        
        /// <summary>
        /// There are no comments for Property UF in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String UF
        {
            get
            {
                return _UF;
            }
            set
            {
                this.ReportPropertyChanging("UF");
                // No length or format check is made here. Whatever text is assigned is what gets
                // tracked for saving.
                _UF = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UF");
            }
        }
        private global::System.String _UF;
        
        /// <summary>
        /// There are no comments for Property CEP in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CEP
        {
            get
            {
                return _CEP;
            }
            set
            {
                this.ReportPropertyChanging("CEP");
                _CEP = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CEP");
            }
        }
        private global::System.String _CEP;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for colaborador in the schema.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_COLABORADOR_ENDERECO", "colaborador")]
        [XmlIgnoreAttribute()]
        public EntityCollection<colaborador> colaborador
        {
            get
            {
                // This never returns null. It returns an empty collection when no colaborador is
                // related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<colaborador>("Entities.FK_COLABORADOR_ENDERECO", "colaborador");
            }
            set
            {
                // A null assignment is ignored; it neither clears nor replaces the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<colaborador>("Entities.FK_COLABORADOR_ENDERECO", "colaborador", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for empresa in the schema.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_EMPRESA_ENDERECO", "empresa")]
        [XmlIgnoreAttribute()]
        public EntityCollection<empresa> empresa
        {
            get
            {
                // This is the other end of FK_EMPRESA_ENDERECO, so the relationship manager keeps
                // it in step with empresa.endereco. Because of DataContract(IsReference=true), the
                // cycle endereco to empresa and back to endereco is serialized once per object
                // instead of recursing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<empresa>("Entities.FK_EMPRESA_ENDERECO", "empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<empresa>("Entities.FK_EMPRESA_ENDERECO", "empresa", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for pessoa in the schema.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PESSOA_ENDERECO", "pessoa")]
        [XmlIgnoreAttribute()]
        public EntityCollection<pessoa> pessoa
        {
            get
            {
                // The role name must match the attribute above exactly. As with the other
                // collections, the result is empty rather than null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pessoa>("Entities.FK_PESSOA_ENDERECO", "pessoa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pessoa>("Entities.FK_PESSOA_ENDERECO", "pessoa", value);
                }
            }
        }

        #endregion

    }
}
