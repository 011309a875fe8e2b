using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZalteNor.Entities {
    #region Dados
    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="colaborador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class colaborador : EntityObject {
        /// <summary>
        /// Cria uma nova instância de objeto colaborador.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade ID.</param>
        /// <param name="nOME">Valor inicial da propriedade NOME.</param>
        /// <param name="tELEFONE">Valor inicial da propriedade TELEFONE.</param>
        public static colaborador Createcolaborador(global::System.Int64 id, global::System.String nOME, global::System.String tELEFONE) {
            colaborador colaborador = new colaborador();
            colaborador.ID = id;
            colaborador.NOME = nOME;
            colaborador.TELEFONE = tELEFONE;
            return colaborador;
        }
        #region Propriedades primitivas
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOME {
            get {
                return _NOME;
            }
            set {
                ReportPropertyChanging("NOME");
                _NOME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOME");
            }
        }
        private global::System.String _NOME;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATA_NASCIMENTO {
            get {
                return _DATA_NASCIMENTO;
            }
            set {
                ReportPropertyChanging("DATA_NASCIMENTO");
                _DATA_NASCIMENTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA_NASCIMENTO");
            }
        }
        private Nullable<global::System.DateTime> _DATA_NASCIMENTO;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TELEFONE {
            get {
                return _TELEFONE;
            }
            set {
                ReportPropertyChanging("TELEFONE");
                _TELEFONE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TELEFONE");
            }
        }
        private global::System.String _TELEFONE;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CELULAR {
            get {
                return _CELULAR;
            }
            set {
                ReportPropertyChanging("CELULAR");
                _CELULAR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CELULAR");
            }
        }
        private global::System.String _CELULAR;

        #endregion

    
        #region Propriedades de navegação
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_COLABORADOR_ENDERECO", "endereco")]
        public endereco endereco {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco").Value = value;
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<endereco> enderecoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco", value);
                }
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_COLABORADOR_USUARIO", "usuario")]
        public usuario usuario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario").Value = value;
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<usuario> usuarioReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario", value);
                }
            }
        }
        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="conhecimento_extra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class conhecimento_extra : EntityObject {
        /// <summary>
        /// Cria uma nova instância de objeto conhecimento_extra.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade ID.</param>
        public static conhecimento_extra Createconhecimento_extra(global::System.Int64 id) {
            conhecimento_extra conhecimento_extra = new conhecimento_extra();
            conhecimento_extra.ID = id;
            return conhecimento_extra;
        }
        #region Propriedades primitivas
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ATIVO {
            get {
                return _ATIVO;
            }
            set {
                ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
            }
        }
        private Nullable<global::System.Boolean> _ATIVO;

        #endregion

    
        #region Propriedades de navegação
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_CONHECIMENTO_B_CURSO", "curso")]
        public curso curso {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso").Value = value;
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<curso> cursoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso", value);
                }
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_PERFIL_CONHECIMENTO_EXTRA", "perfil")]
        public EntityCollection<perfil> perfil {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "perfil");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "perfil", value);
                }
            }
        }
        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="curso")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class curso : EntityObject {
        /// <summary>
        /// Cria uma nova instância de objeto curso.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade ID.</param>
        public static curso Createcurso(global::System.Int64 id) {
            curso curso = new curso();
            curso.ID = id;
            return curso;
        }
        #region Propriedades primitivas
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESCRICAO {
            get {
                return _DESCRICAO;
            }
            set {
                ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRICAO");
            }
        }
        private global::System.String _DESCRICAO;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TIPO {
            get {
                return _TIPO;
            }
            set {
                ReportPropertyChanging("TIPO");
                _TIPO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TIPO");
            }
        }
        private global::System.String _TIPO;

        #endregion

    
        #region Propriedades de navegação
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_CONHECIMENTO_B_CURSO", "conhecimento_extra")]
        public EntityCollection<conhecimento_extra> conhecimento_extra {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<conhecimento_extra>("Entities.FK_CONHECIMENTO_B_CURSO", "conhecimento_extra");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<conhecimento_extra>("Entities.FK_CONHECIMENTO_B_CURSO", "conhecimento_extra", value);
                }
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_ESCOLARIDADE_CURSO", "escolaridade")]
        public EntityCollection<escolaridade> escolaridade {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<escolaridade>("Entities.FK_ESCOLARIDADE_CURSO", "escolaridade");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<escolaridade>("Entities.FK_ESCOLARIDADE_CURSO", "escolaridade", value);
                }
            }
        }
        #endregion

    }

    [EdmEntityTypeAttribute(NamespaceName="Entities", Name="empresa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class empresa : EntityObject {
        /// <summary>
        /// Cria uma nova instância de objeto empresa.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade ID.</param>
        /// <param name="rAZAO_SOCIAL">Valor inicial da propriedade RAZAO_SOCIAL.</param>
        /// <param name="cNPJ">Valor inicial da propriedade CNPJ.</param>
        /// <param name="tELEFONE">Valor inicial da propriedade TELEFONE.</param>
        public static empresa Createempresa(global::System.Int64 id, global::System.String rAZAO_SOCIAL, global::System.String cNPJ, global::System.String tELEFONE) {
            empresa empresa = new empresa();
            empresa.ID = id;
            empresa.RAZAO_SOCIAL = rAZAO_SOCIAL;
            empresa.CNPJ = cNPJ;
            empresa.TELEFONE = tELEFONE;
            return empresa;
        }
        #region Propriedades primitivas
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID {
            get {
                return _ID;
            }
            set {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RAZAO_SOCIAL {
            get {
                return _RAZAO_SOCIAL;
            }
            set {
                ReportPropertyChanging("RAZAO_SOCIAL");
                _RAZAO_SOCIAL = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RAZAO_SOCIAL");
            }
        }
        private global::System.String _RAZAO_SOCIAL;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CNPJ {
            get {
                return _CNPJ;
            }
            set {
                ReportPropertyChanging("CNPJ");
                _CNPJ = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CNPJ");
            }
        }
        private global::System.String _CNPJ;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TELEFONE {
            get {
                return _TELEFONE;
            }
            set {
                ReportPropertyChanging("TELEFONE");
                _TELEFONE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TELEFONE");
            }
        }
        private global::System.String _TELEFONE;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FAX {
            get {
                return _FAX;
            }
            set {
                ReportPropertyChanging("FAX");
                _FAX = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FAX");
            }
        }
        private global::System.String _FAX;
    
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ATIVO {
            get {
                return _ATIVO;
            }
            set {
                ReportPropertyChanging("ATIVO");
                _ATIVO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
            }
        }
        private Nullable<global::System.Boolean> _ATIVO;

        #endregion

    
        #region Propriedades de navegação
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_EMPRESA_ENDERECO", "endereco")]
        public endereco endereco {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco").Value = value;
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<endereco> enderecoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<endereco>("Entities.FK_EMPRESA_ENDERECO", "endereco", value);
                }
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Entities", "FK_EMPRESA_USUARIO", "usuario")]
        public usuario usuario {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario").Value = value;
            }
        }
        /// <summary>
        /// Sem documentação de metadados disponível.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<usuario> usuarioReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("Entities.FK_EMPRESA_USUARIO", "usuario", value);
                }
            }
        }
        #endregion

    }
    #endregion

}
