using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZalteNor.Entities {
    #region EntityObjects
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    /// <KeyProperties>
    /// Key Properties for incentivo_vaga EntitySet are  ID_INCENTIVO , ID_VAGA .</KeyProperties>
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="incentivo_vaga")]
    public partial class incentivo_vaga : EntityObject {
        /// <summary>
        /// Create a new incentivo_vaga object.
        /// </summary>
        /// <param name="iD_INCENTIVO">Initial value of the ID_INCENTIVO property.</param>
        /// <param name="iD_VAGA">Initial value of the ID_VAGA property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static incentivo_vaga Createincentivo_vaga(global::System.Int64 iD_INCENTIVO, global::System.Int64 iD_VAGA) {
            incentivo_vaga incentivo_vaga = new incentivo_vaga();
            incentivo_vaga.ID_INCENTIVO = iD_INCENTIVO;
            incentivo_vaga.ID_VAGA = iD_VAGA;
            return incentivo_vaga;
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int64 ID_INCENTIVO {
            get {
                return _ID_INCENTIVO;
            }
            set {
                OnID_INCENTIVOChanging(value);
                ReportPropertyChanging("ID_INCENTIVO");
                _ID_INCENTIVO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_INCENTIVO");
                OnID_INCENTIVOChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int64 _ID_INCENTIVO;
        partial void OnID_INCENTIVOChanging(global::System.Int64 value);
        partial void OnID_INCENTIVOChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int64 ID_VAGA {
            get {
                return _ID_VAGA;
            }
            set {
                OnID_VAGAChanging(value);
                ReportPropertyChanging("ID_VAGA");
                _ID_VAGA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_VAGA");
                OnID_VAGAChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int64 _ID_VAGA;
        partial void OnID_VAGAChanging(global::System.Int64 value);
        partial void OnID_VAGAChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String DESCRICAO_OUTROS {
            get {
                return _DESCRICAO_OUTROS;
            }
            set {
                OnDESCRICAO_OUTROSChanging(value);
                ReportPropertyChanging("DESCRICAO_OUTROS");
                _DESCRICAO_OUTROS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRICAO_OUTROS");
                OnDESCRICAO_OUTROSChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _DESCRICAO_OUTROS;
        partial void OnDESCRICAO_OUTROSChanging(global::System.String value);
        partial void OnDESCRICAO_OUTROSChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_INCENTIVO_VAGA", "incentivo")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public incentivo incentivo {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<incentivo> incentivoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<incentivo>("Entities.Fk_INCENTIVO_VAGA", "incentivo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_VAGA_INCENTIVO", "vaga")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public vaga vaga {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<vaga> vagaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<vaga>("Entities.FK_VAGA_INCENTIVO", "vaga", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadocumentation available.
    /// </summary>
    /// <KeyProperties>
    /// Key Properties for perfil EntitySet are  ID.</KeyProperties>
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="perfil")]
    public partial class perfil : EntityObject {
        /// <summary>
        /// Create a new perfil object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static perfil Createperfil(global::System.Int64 id) {
            perfil perfil = new perfil();
            perfil.ID = id;
            return perfil;
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String SEXO {
            get {
                return _SEXO;
            }
            set {
                OnSEXOChanging(value);
                ReportPropertyChanging("SEXO");
                _SEXO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SEXO");
                OnSEXOChanged();
            }
        }
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _SEXO;
        partial void OnSEXOChanging(global::System.String value);
        partial void OnSEXOChanged();
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_CNH", "cnh")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public cnh cnh {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<cnh> cnhReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cnh>("Entities.FK_PERFIL_CNH", "cnh", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public conhecimento_extra conhecimento_extra {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<conhecimento_extra> conhecimento_extraReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<conhecimento_extra>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "conhecimento_extra", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_ESCOLARIDADE", "escolaridade")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public escolaridade escolaridade {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<escolaridade> escolaridadeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<escolaridade>("Entities.FK_PERFIL_ESCOLARIDADE", "escolaridade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_EXPERIENCIA", "experiencia")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public experiencia experiencia {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<experiencia> experienciaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<experiencia>("Entities.FK_PERFIL_EXPERIENCIA", "experiencia", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_IDIOMA", "idioma")]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public idioma idioma {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma").Value = value;
            }
        }
        /// <summary>
        /// No Metadocumentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityReference<idioma> idiomaReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<idioma>("Entities.FK_PERFIL_IDIOMA", "idioma", value);
                }
            }
        }
    }
    #endregion
    
}
