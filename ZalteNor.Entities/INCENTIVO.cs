namespace ZalteNor.Entities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Entities.incentivo in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="incentivo")]
    public class incentivo : EntityObject
    {
        /// <summary>
        /// Create a new incentivo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dESCRICAO">Initial value of the DESCRICAO property.</param>
        public static incentivo Createincentivo(global::System.Int64 id, global::System.String dESCRICAO)
        {
            // DESCRICAO is non-nullable, so a null here throws a ConstraintException from its
            // setter. ATIVO stays null.
            incentivo incentivo = new incentivo();
            incentivo.ID = id;
            incentivo.DESCRICAO = dESCRICAO;
            return incentivo;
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
                // Reassigning the same ID skips the change report, which Entity Framework would
                // reject on the key of a tracked entity.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
        
        /// <summary>
        /// There are no comments for Property DESCRICAO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DESCRICAO
        {
            get
            {
                return _DESCRICAO;
            }
            set
            {
                this.ReportPropertyChanging("DESCRICAO");
                // Passing false rejects null with a ConstraintException, while an empty string is
                // accepted.
                _DESCRICAO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;
        
        /// <summary>
        /// There are no comments for Property ATIVO in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> ATIVO
        {
            get
            {
                return _ATIVO;
            }
            set
            {
                // ATIVO has three states, so checks must also handle null.
                this.ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATIVO");
            }
        }
        private Nullable<global::System.Boolean> _ATIVO;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for incentivo_vaga in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_INCENTIVO_VAGA", "incentivo_vaga")]
        public EntityCollection<incentivo_vaga> incentivo_vaga
        {
            get
            {
                // The relationship string uses "Fk_" and must match the attribute above exactly,
                // including case. The getter returns an empty collection rather than null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<incentivo_vaga>("Entities.Fk_INCENTIVO_VAGA", "incentivo_vaga");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<incentivo_vaga>("Entities.Fk_INCENTIVO_VAGA", "incentivo_vaga", value);
                }
            }
        }

        #endregion

    }
}
