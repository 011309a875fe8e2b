/*
 * Maps the "escolaridade" entity type of the Entities model onto an Entity Framework EntityObject.
 * It has an Int64 key ID, a nullable DESCRICAO string, one curso reference through
 * FK_ESCOLARIDADE_CURSO and a perfil collection through FK_PERFIL_ESCOLARIDADE. Scalar setters
 * wrap each assignment in ReportPropertyChanging and ReportPropertyChanged so change tracking sees
 * edits. Navigation properties keep no fields of their own and read and write through the
 * RelationshipManager.
 */
namespace ZalteNor.Entities
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for Entities.escolaridade in the schema.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="escolaridade")]
    public class escolaridade : EntityObject
    {
        /// <summary>
        /// Create a new escolaridade object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static escolaridade Createescolaridade(global::System.Int64 id)
        {
            // Only the key is set here, so DESCRICAO starts as null and no related curso or perfil
            // is attached.
            escolaridade escolaridade = new escolaridade();
            escolaridade.ID = id;
            return escolaridade;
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
                // Assigning the value already held raises no notifications. For example,
                // Createescolaridade(0) leaves the default 0 in place and reports nothing.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    // For an Int64, SetValidValue hands the value back unchanged, so this only
                    // keeps the pattern the other setters follow.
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
                // Unlike ID, there is no equality check here, so every assignment is reported as a
                // change, even one with the same string.
                this.ReportPropertyChanging("DESCRICAO");
                // The true argument lets null through, in line with IsNullable=true on the
                // attribute.
                _DESCRICAO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for curso in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_ESCOLARIDADE_CURSO", "curso")]
        public curso curso
        {
            get
            {
                // Yields the Value of the single-valued end, which is null while no curso is set
                // or loaded. The relationship and role strings must match the attribute above and
                // the cursoReference property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso").Value;
            }
            // Assigning null here clears the link to curso rather than skipping the assignment.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for curso in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<curso> cursoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one is installed as this entity's end of FK_ESCOLARIDADE_CURSO.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for perfil in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_ESCOLARIDADE", "perfil")]
        public EntityCollection<perfil> perfil
        {
            get
            {
                // Callers add and remove perfil items on this collection instead of assigning a
                // new one.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.FK_PERFIL_ESCOLARIDADE", "perfil");
            }
            set
            {
                // Null is ignored here as well, which keeps the collection from ever being
                // replaced by nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.FK_PERFIL_ESCOLARIDADE", "perfil", value);
                }
            }
        }

        #endregion

    }
}
