namespace ZalteNor.Entities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Entities.experiencia in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="experiencia")]
    public class experiencia : EntityObject
    {
        /// <summary>
        /// Create a new experiencia object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static experiencia Createexperiencia(global::System.Int64 id)
        {
            // Only the key is required. DESCRICAO and ATIVO both start null and no perfil is
            // linked.
            experiencia experiencia = new experiencia();
            experiencia.ID = id;
            return experiencia;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _DESCRICAO = StructuralObject.SetValidValue(value, true);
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
                // ATIVO has three states, so checks must also handle null. There is no equality
                // check, so reassigning the same value still reports a change.
                this.ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATIVO");
            }
        }
        private Nullable<global::System.Boolean> _ATIVO;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for perfil in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_EXPERIENCIA", "perfil")]
        public EntityCollection<perfil> perfil
        {
            get
            {
                // This returns an empty collection rather than null. The relationship and role
                // strings must match the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.FK_PERFIL_EXPERIENCIA", "perfil");
            }
            set
            {
                // A null assignment is ignored, leaving the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.FK_PERFIL_EXPERIENCIA", "perfil", value);
                }
            }
        }

        #endregion

    }
}
