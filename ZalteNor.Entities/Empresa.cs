namespace ZalteNor.Entities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Entities.empresa in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="empresa")]
    public class empresa : EntityObject
    {
        /// <summary>
        /// Create a new empresa object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="rAZAO_SOCIAL">Initial value of the RAZAO_SOCIAL property.</param>
        /// <param name="cNPJ">Initial value of the CNPJ property.</param>
        /// <param name="tELEFONE">Initial value of the TELEFONE property.</param>
        public static empresa Createempresa(global::System.Int64 id, global::System.String rAZAO_SOCIAL, global::System.String cNPJ, global::System.String tELEFONE)
        {
            // Only the four columns the schema marks non-nullable are parameters here. FAX and
            // ATIVO stay null and no endereco, usuario or vaga is linked. A null RAZAO_SOCIAL,
            // CNPJ or TELEFONE makes the setter throw a ConstraintException, so no object is
            // returned.
            empresa empresa = new empresa();
            // A new empresa already holds 0. Createempresa(0, ...) therefore skips the ID setter's
            // change report and leaves ID at 0.
            empresa.ID = id;
            empresa.RAZAO_SOCIAL = rAZAO_SOCIAL;
            empresa.CNPJ = cNPJ;
            empresa.TELEFONE = tELEFONE;
            return empresa;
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
                // Entity Framework rejects a change report on a key property of a tracked entity.
                // This check lets the same ID be assigned again without error, so only a real
                // change reaches the tracker.
                if (_ID != value)
                {
                    // The two reports must bracket the write in this order so the tracker sees the
                    // value before and after it.
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// There are no comments for Property RAZAO_SOCIAL in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RAZAO_SOCIAL
        {
            get
            {
                return _RAZAO_SOCIAL;
            }
            set
            {
                // There is no equality check here, so assigning the same text still reports a
                // change. Passing false makes SetValidValue throw a ConstraintException on null,
                // while an empty string is accepted.
                this.ReportPropertyChanging("RAZAO_SOCIAL");
                _RAZAO_SOCIAL = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RAZAO_SOCIAL");
            }
        }
        private global::System.String _RAZAO_SOCIAL;
        
        /// <summary>
        /// There are no comments for Property CNPJ in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CNPJ
        {
            get
            {
                return _CNPJ;
            }
            set
            {
                this.ReportPropertyChanging("CNPJ");
                _CNPJ = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CNPJ");
            }
        }
        private global::System.String _CNPJ;
        
        /// <summary>
        /// There are no comments for Property TELEFONE in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String TELEFONE
        {
            get
            {
                return _TELEFONE;
            }
            set
            {
                this.ReportPropertyChanging("TELEFONE");
                _TELEFONE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TELEFONE");
            }
        }
        private global::System.String _TELEFONE;
        
        /// <summary>
        /// There are no comments for Property FAX in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FAX
        {
            get
            {
                return _FAX;
            }
            set
            {
                this.ReportPropertyChanging("FAX");
                // Passing true lets null through, unlike the three required strings above.
                _FAX = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FAX");
            }
        }
        private global::System.String _FAX;
        
        /// <summary>
        /// There are no comments for Property ATIVO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> ATIVO
        {
            // ATIVO has three states, so any test for true or false must also decide what null
            // means.
            get
            {
                return _ATIVO;
            }
            set
            {
                this.ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATIVO");
            }
        }
        private Nullable<global::System.Boolean> _ATIVO;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for endereco in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_EMPRESA_ENDERECO", "endereco")]
        public endereco endereco
        {
            get
            {
                // Value is null when no endereco is related or loaded. The relationship and role
                // strings must match the attribute above exactly, or the lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for endereco in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<endereco> enderecoReference
        {
            get
            {
                // This is the same reference the endereco property reads, so loading it fills
                // endereco.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link. Set endereco
                // to null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for usuario in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_EMPRESA_USUARIO", "usuario")]
        public usuario usuario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for usuario in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<usuario> usuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for vaga in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_VAGA_EMPRESA", "vaga")]
        public EntityCollection<vaga> vagas
        {
            get
            {
                // This never returns null. It returns an empty collection when no vaga is related
                // or none has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vaga>("Entities.FK_VAGA_EMPRESA", "vaga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<vaga>("Entities.FK_VAGA_EMPRESA", "vaga", value);
                }
            }
        }

        #endregion

    }
}
