namespace ZalteNor.Entities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Entities.idioma in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="idioma")]
    public class idioma : EntityObject
    {
        /// <summary>
        /// Create a new idioma object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static idioma Createidioma(global::System.Int64 id)
        {
            // Only the key is required. DESCRICAO stays null and no perfil is linked.
            idioma idioma = new idioma();
            idioma.ID = id;
            return idioma;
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
                // The equality check avoids a change report on the key, which Entity Framework
                // rejects once the entity is tracked.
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
                // Passing true lets null through.
                _DESCRICAO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for perfil in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_IDIOMA", "perfil")]
        public EntityCollection<perfil> perfil
        {
            get
            {
                // This returns an empty collection rather than null. Assigning null to the
                // property is ignored.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.FK_PERFIL_IDIOMA", "perfil");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.FK_PERFIL_IDIOMA", "perfil", value);
                }
            }
        }

        #endregion

    }
}
