namespace ZalteNor.Entities
{
    #region Entities

    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "Entities", Name = "escolaridade")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public class escolaridade : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new escolaridade object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static escolaridade Createescolaridade(global::System.Int64 id)
        {
            escolaridade escolaridade = new escolaridade();
            escolaridade.ID = id;
            return escolaridade;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadoc provided for Property ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Não há nenhum documento de metadados disponível para a propriedade DESCRICAO
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String DESCRICAO
        {
            get
            {
                return _DESCRICAO;
            }
            set
            {
                this.ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Não há nenhum documento de metadados disponível para a propriedade curso
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_ESCOLARIDADE_CURSO", "curso")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public curso curso
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso").Value = value;
            }
        }
        /// <summary>
        /// INTERNAL USE ONLY. Exposes the actual EntityReference object used to manage the relationship instead of accessing the attached entity that is returned by the curso property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityReference<curso> cursoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<curso>("Entities.FK_ESCOLARIDADE_CURSO", "curso", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc provided for Navigation Property perfil for Entity escolaridade
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_ESCOLARIDADE", "perfil")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityCollection<perfil> perfil
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.FK_PERFIL_ESCOLARIDADE", "perfil");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.FK_PERFIL_ESCOLARIDADE", "perfil", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "Entities", Name = "idioma")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public class idioma : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new idioma object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static idioma Createidioma(global::System.Int64 id)
        {
            idioma idioma = new idioma();
            idioma.ID = id;
            return idioma;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadoc provided for Property ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Não há nenhum documento de metadados disponível para a propriedade DESCRICAO
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String DESCRICAO
        {
            get
            {
                return _DESCRICAO;
            }
            set
            {
                this.ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc provided for Navigation Property perfil for Entity idioma
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_IDIOMA", "perfil")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityCollection<perfil> perfil
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.FK_PERFIL_IDIOMA", "perfil");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.FK_PERFIL_IDIOMA", "perfil", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "Entities", Name = "incentivo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public class incentivo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new incentivo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dESCRICAO">Initial value of the DESCRICAO property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static incentivo Createincentivo(global::System.Int64 id, global::System.String dESCRICAO)
        {
            incentivo incentivo = new incentivo();
            incentivo.ID = id;
            incentivo.DESCRICAO = dESCRICAO;
            return incentivo;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadoc provided for Property ID
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Não há nenhum documento de metadados disponível para a propriedade DESCRICAO
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String DESCRICAO
        {
            get
            {
                return _DESCRICAO;
            }
            set
            {
                this.ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;
    
        /// <summary>
        /// Não há nenhum documento de metadados disponível para a propriedade ATIVO
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Nullable<global::System.Boolean> ATIVO
        {
            get
            {
                return _ATIVO;
            }
            set
            {
                this.ReportPropertyChanging("ATIVO");
                _ATIVO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATIVO");
            }
        }
        private global::System.Nullable<global::System.Boolean> _ATIVO;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Não há nenhum documento de metadados disponível para a propriedade incentivo_vaga
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_INCENTIVO_VAGA", "incentivo_vaga")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.Data.Objects.DataClasses.EntityCollection<incentivo_vaga> incentivo_vaga
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<incentivo_vaga>("Entities.Fk_INCENTIVO_VAGA", "incentivo_vaga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<incentivo_vaga>("Entities.Fk_INCENTIVO_VAGA", "incentivo_vaga", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
