namespace ZalteNor.Entities
{

    /// <summary>
    /// No Metadoc comments were found for type 'zaltenorEntities'.
    /// </summary>
    public partial class zaltenorEntities : global::System.Data.Objects.ObjectContext
    {
        private global::System.Data.Objects.ObjectSet<categoria> _categoria;
        private global::System.Data.Objects.ObjectSet<cnh> _cnh;
        private global::System.Data.Objects.ObjectSet<colaborador> _colaborador;
        private global::System.Data.Objects.ObjectSet<conhecimento_extra> _conhecimento_extra;
        private global::System.Data.Objects.ObjectSet<curso> _curso;
        private global::System.Data.Objects.ObjectSet<empresa> _empresa;
        private global::System.Data.Objects.ObjectSet<endereco> _endereco;
        private global::System.Data.Objects.ObjectSet<escolaridade> _escolaridade;
        private global::System.Data.Objects.ObjectSet<experiencia> _experiencia;
        private global::System.Data.Objects.ObjectSet<idioma> _idioma;
        private global::System.Data.Objects.ObjectSet<incentivo> _incentivo;
        private global::System.Data.Objects.ObjectSet<incentivo_vaga> _incentivo_vaga;
        private global::System.Data.Objects.ObjectSet<perfil> _perfil;
        private global::System.Data.Objects.ObjectSet<pessoa> _pessoa;
        private global::System.Data.Objects.ObjectSet<tipo_usuario> _tipo_usuario;
        private global::System.Data.Objects.ObjectSet<usuario> _usuario;
        private global::System.Data.Objects.ObjectSet<tipo_deficiencia> _tipo_deficiencia;
        private global::System.Data.Objects.ObjectSet<vaga> _vagas;
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new zaltenorEntities object using the connection string found in the 'zaltenorEntities' section of the application configuration file.
        /// </summary>
        public zaltenorEntities() : 
                base("name=zaltenorEntities", "zaltenorEntities")
        {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new zaltenorEntities object.
        /// </summary>
        public zaltenorEntities(string connectionString) : 
                base(connectionString, "zaltenorEntities")
        {
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new zaltenorEntities object.
        /// </summary>
        public zaltenorEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "zaltenorEntities")
        {
            OnContextCreated();
        }
    
        #endregion
    
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadoc comments were found for type 'categoria'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<categoria> categoria
        {
            get
            {
                if ((this._categoria == null))
                {
                    this._categoria = base.CreateObjectSet<categoria>("categoria");
                }
                return this._categoria;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'cnh'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cnh> cnh
        {
            get
            {
                if ((this._cnh == null))
                {
                    this._cnh = base.CreateObjectSet<cnh>("cnh");
                }
                return this._cnh;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'colaborador'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<colaborador> colaborador
        {
            get
            {
                if ((this._colaborador == null))
                {
                    this._colaborador = base.CreateObjectSet<colaborador>("colaborador");
                }
                return this._colaborador;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'conhecimento_extra'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<conhecimento_extra> conhecimento_extra
        {
            get
            {
                if ((this._conhecimento_extra == null))
                {
                    this._conhecimento_extra = base.CreateObjectSet<conhecimento_extra>("conhecimento_extra");
                }
                return this._conhecimento_extra;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'curso'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<curso> curso
        {
            get
            {
                if ((this._curso == null))
                {
                    this._curso = base.CreateObjectSet<curso>("curso");
                }
                return this._curso;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'empresa'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<empresa> empresa
        {
            get
            {
                if ((this._empresa == null))
                {
                    this._empresa = base.CreateObjectSet<empresa>("empresa");
                }
                return this._empresa;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'endereco'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<endereco> endereco
        {
            get
            {
                if ((this._endereco == null))
                {
                    this._endereco = base.CreateObjectSet<endereco>("endereco");
                }
                return this._endereco;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'escolaridade'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<escolaridade> escolaridade
        {
            get
            {
                if ((this._escolaridade == null))
                {
                    this._escolaridade = base.CreateObjectSet<escolaridade>("escolaridade");
                }
                return this._escolaridade;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'experiencia'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<experiencia> experiencia
        {
            get
            {
                if ((this._experiencia == null))
                {
                    this._experiencia = base.CreateObjectSet<experiencia>("experiencia");
                }
                return this._experiencia;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'idioma'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<idioma> idioma
        {
            get
            {
                if ((this._idioma == null))
                {
                    this._idioma = base.CreateObjectSet<idioma>("idioma");
                }
                return this._idioma;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'incentivo'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<incentivo> incentivo
        {
            get
            {
                if ((this._incentivo == null))
                {
                    this._incentivo = base.CreateObjectSet<incentivo>("incentivo");
                }
                return this._incentivo;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'incentivo_vaga'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<incentivo_vaga> incentivo_vaga
        {
            get
            {
                if ((this._incentivo_vaga == null))
                {
                    this._incentivo_vaga = base.CreateObjectSet<incentivo_vaga>("incentivo_vaga");
                }
                return this._incentivo_vaga;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'perfil'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<perfil> perfil
        {
            get
            {
                if ((this._perfil == null))
                {
                    this._perfil = base.CreateObjectSet<perfil>("perfil");
                }
                return this._perfil;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'pessoa'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<pessoa> pessoa
        {
            get
            {
                if ((this._pessoa == null))
                {
                    this._pessoa = base.CreateObjectSet<pessoa>("pessoa");
                }
                return this._pessoa;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'tipo_usuario'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<tipo_usuario> tipo_usuario
        {
            get
            {
                if ((this._tipo_usuario == null))
                {
                    this._tipo_usuario = base.CreateObjectSet<tipo_usuario>("tipo_usuario");
                }
                return this._tipo_usuario;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'usuario'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<usuario> usuario
        {
            get
            {
                if ((this._usuario == null))
                {
                    this._usuario = base.CreateObjectSet<usuario>("usuario");
                }
                return this._usuario;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'tipo_deficiencia'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<tipo_deficiencia> tipo_deficiencia
        {
            get
            {
                if ((this._tipo_deficiencia == null))
                {
                    this._tipo_deficiencia = base.CreateObjectSet<tipo_deficiencia>("tipo_deficiencia");
                }
                return this._tipo_deficiencia;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for type 'vaga'.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vaga> vagas
        {
            get
            {
                if ((this._vagas == null))
                {
                    this._vagas = base.CreateObjectSet<vaga>("vagas");
                }
                return this._vagas;
            }
        }

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the categoria EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocategoria(categoria categoria)
        {
            base.AddObject("categoria", categoria);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the cnh EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocnh(cnh cnh)
        {
            base.AddObject("cnh", cnh);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the colaborador EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocolaborador(colaborador colaborador)
        {
            base.AddObject("colaborador", colaborador);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the conhecimento_extra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconhecimento_extra(conhecimento_extra conhecimento_extra)
        {
            base.AddObject("conhecimento_extra", conhecimento_extra);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the curso EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocurso(curso curso)
        {
            base.AddObject("curso", curso);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToempresa(empresa empresa)
        {
            base.AddObject("empresa", empresa);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the endereco EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToendereco(endereco endereco)
        {
            base.AddObject("endereco", endereco);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the escolaridade EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToescolaridade(escolaridade escolaridade)
        {
            base.AddObject("escolaridade", escolaridade);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the experiencia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToexperiencia(experiencia experiencia)
        {
            base.AddObject("experiencia", experiencia);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the idioma EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToidioma(idioma idioma)
        {
            base.AddObject("idioma", idioma);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the incentivo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToincentivo(incentivo incentivo)
        {
            base.AddObject("incentivo", incentivo);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the incentivo_vaga EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToincentivo_vaga(incentivo_vaga incentivo_vaga)
        {
            base.AddObject("incentivo_vaga", incentivo_vaga);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the perfil EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToperfil(perfil perfil)
        {
            base.AddObject("perfil", perfil);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the pessoa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopessoa(pessoa pessoa)
        {
            base.AddObject("pessoa", pessoa);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the tipo_usuario EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotipo_usuario(tipo_usuario tipo_usuario)
        {
            base.AddObject("tipo_usuario", tipo_usuario);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the usuario EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario(usuario usuario)
        {
            base.AddObject("usuario", usuario);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the tipo_deficiencia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotipo_deficiencia(tipo_deficiencia tipo_deficiencia)
        {
            base.AddObject("tipo_deficiencia", tipo_deficiencia);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the vagas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovagas(vaga vaga)
        {
            base.AddObject("vagas", vaga);
        }

        #endregion
    }
    

    #region Entities
    
    /// <summary>
    /// No Metadoc comments were found for type 'categoria'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="categoria")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class categoria : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new categoria object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="nOME">Initial value of the NOME property.</param>
        /// <param name="aTIVO">Initial value of the ATIVO property.</param>
        public static categoria Createcategoria(global::System.Int64 id, global::System.String nOME, global::System.Boolean aTIVO)
        {
            categoria categoria = new categoria();
            categoria.ID = id;
            categoria.NOME = nOME;
            categoria.ATIVO = aTIVO;
            return categoria;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property ID.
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property NOME.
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
                OnNOMEChanging(value);
                ReportPropertyChanging("NOME");
                _NOME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOME");
                OnNOMEChanged();
            }
        }
        private global::System.String _NOME;
        partial void OnNOMEChanging(global::System.String value);
        partial void OnNOMEChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property ATIVO.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ATIVO
        {
            get
            {
                return _ATIVO;
            }
            set
            {
                OnATIVOChanging(value);
                ReportPropertyChanging("ATIVO");
                _ATIVO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
                OnATIVOChanged();
            }
        }
        private global::System.Boolean _ATIVO;
        partial void OnATIVOChanging(global::System.Boolean value);
        partial void OnATIVOChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property categoria1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_CATEGORIA_PAI", "categoria1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<categoria> categoria1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<categoria>("Entities.FK_CATEGORIA_PAI", "categoria1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<categoria>("Entities.FK_CATEGORIA_PAI", "categoria1", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property categoria2.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_CATEGORIA_PAI", "categoria")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public categoria categoria2
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("Entities.FK_CATEGORIA_PAI", "categoria").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("Entities.FK_CATEGORIA_PAI", "categoria").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property categoria2 that returns the EntityReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<categoria> categoria2Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("Entities.FK_CATEGORIA_PAI", "categoria");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<categoria>("Entities.FK_CATEGORIA_PAI", "categoria", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property pessoa.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PESSOA_CATEGORIA", "pessoa")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<pessoa> pessoa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pessoa>("Entities.FK_PESSOA_CATEGORIA", "pessoa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<pessoa>("Entities.FK_PESSOA_CATEGORIA", "pessoa", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property vagas.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "categoria_vaga", "vaga")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<vaga> vagas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<vaga>("Entities.categoria_vaga", "vaga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<vaga>("Entities.categoria_vaga", "vaga", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc comments were found for type 'cnh'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="cnh")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class cnh : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new cnh object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="dESCRICAO">Initial value of the DESCRICAO property.</param>
        public static cnh Createcnh(global::System.Int64 id, global::System.String dESCRICAO)
        {
            cnh cnh = new cnh();
            cnh.ID = id;
            cnh.DESCRICAO = dESCRICAO;
            return cnh;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property ID.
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property DESCRICAO.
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
                OnDESCRICAOChanging(value);
                ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DESCRICAO");
                OnDESCRICAOChanged();
            }
        }
        private global::System.String _DESCRICAO;
        partial void OnDESCRICAOChanging(global::System.String value);
        partial void OnDESCRICAOChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property ATIVO.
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
                OnATIVOChanging(value);
                ReportPropertyChanging("ATIVO");
                _ATIVO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
                OnATIVOChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _ATIVO;
        partial void OnATIVOChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnATIVOChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property perfil.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PERFIL_CNH", "perfil")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<perfil> perfil
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.FK_PERFIL_CNH", "perfil");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.FK_PERFIL_CNH", "perfil", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc comments were found for type 'colaborador'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="colaborador")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class colaborador : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new colaborador object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="nOME">Initial value of the NOME property.</param>
        /// <param name="tELEFONE">Initial value of the TELEFONE property.</param>
        public static colaborador Createcolaborador(global::System.Int64 id, global::System.String nOME, global::System.String tELEFONE)
        {
            colaborador colaborador = new colaborador();
            colaborador.ID = id;
            colaborador.NOME = nOME;
            colaborador.TELEFONE = tELEFONE;
            return colaborador;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property ID.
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property NOME.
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
                OnNOMEChanging(value);
                ReportPropertyChanging("NOME");
                _NOME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOME");
                OnNOMEChanged();
            }
        }
        private global::System.String _NOME;
        partial void OnNOMEChanging(global::System.String value);
        partial void OnNOMEChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property DATA_NASCIMENTO.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DATA_NASCIMENTO
        {
            get
            {
                return _DATA_NASCIMENTO;
            }
            set
            {
                OnDATA_NASCIMENTOChanging(value);
                ReportPropertyChanging("DATA_NASCIMENTO");
                _DATA_NASCIMENTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA_NASCIMENTO");
                OnDATA_NASCIMENTOChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DATA_NASCIMENTO;
        partial void OnDATA_NASCIMENTOChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDATA_NASCIMENTOChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property TELEFONE.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TELEFONE
        {
            get
            {
                return _TELEFONE;
            }
            set
            {
                OnTELEFONEChanging(value);
                ReportPropertyChanging("TELEFONE");
                _TELEFONE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TELEFONE");
                OnTELEFONEChanged();
            }
        }
        private global::System.String _TELEFONE;
        partial void OnTELEFONEChanging(global::System.String value);
        partial void OnTELEFONEChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property CELULAR.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CELULAR
        {
            get
            {
                return _CELULAR;
            }
            set
            {
                OnCELULARChanging(value);
                ReportPropertyChanging("CELULAR");
                _CELULAR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CELULAR");
                OnCELULARChanged();
            }
        }
        private global::System.String _CELULAR;
        partial void OnCELULARChanging(global::System.String value);
        partial void OnCELULARChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property endereco.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_COLABORADOR_ENDERECO", "endereco")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public endereco endereco
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property endereco that returns the EntityReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<endereco> enderecoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<endereco>("Entities.FK_COLABORADOR_ENDERECO", "endereco", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property usuario.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_COLABORADOR_USUARIO", "usuario")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public usuario usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property usuario that returns the EntityReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<usuario> usuarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("Entities.FK_COLABORADOR_USUARIO", "usuario", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc comments were found for type 'conhecimento_extra'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="conhecimento_extra")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class conhecimento_extra : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new conhecimento_extra object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static conhecimento_extra Createconhecimento_extra(global::System.Int64 id)
        {
            conhecimento_extra conhecimento_extra = new conhecimento_extra();
            conhecimento_extra.ID = id;
            return conhecimento_extra;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property ID.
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property ATIVO.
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
                OnATIVOChanging(value);
                ReportPropertyChanging("ATIVO");
                _ATIVO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ATIVO");
                OnATIVOChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _ATIVO;
        partial void OnATIVOChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnATIVOChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property curso.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_CONHECIMENTO_B_CURSO", "curso")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public curso curso
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property curso that returns the EntityReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<curso> cursoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<curso>("Entities.FK_CONHECIMENTO_B_CURSO", "curso", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property perfil.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "Fk_PERFIL_CONHECIMENTO_EXTRA", "perfil")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<perfil> perfil
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<perfil>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "perfil");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<perfil>("Entities.Fk_PERFIL_CONHECIMENTO_EXTRA", "perfil", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc comments were found for type 'curso'.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="curso")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class curso : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new curso object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static curso Createcurso(global::System.Int64 id)
        {
            curso curso = new curso();
            curso.ID = id;
            return curso;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadoc comments were found for property ID.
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
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property DESCRICAO.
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
                OnDESCRICAOChanging(value);
                ReportPropertyChanging("DESCRICAO");
                _DESCRICAO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRICAO");
                OnDESCRICAOChanged();
            }
        }
        private global::System.String _DESCRICAO;
        partial void OnDESCRICAOChanging(global::System.String value);
        partial void OnDESCRICAOChanged();
    
        /// <summary>
        /// No Metadoc comments were found for property TIPO.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                OnTIPOChanging(value);
                ReportPropertyChanging("TIPO");
                _TIPO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TIPO");
                OnTIPOChanged();
            }
        }
        private global::System.String _TIPO;
        partial void OnTIPOChanging(global::System.String value);
        partial void OnTIPOChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadoc comments were found for property conhecimento_extra.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_CONHECIMENTO_B_CURSO", "conhecimento_extra")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<conhecimento_extra> conhecimento_extra
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<conhecimento_extra>("Entities.FK_CONHECIMENTO_B_CURSO", "conhecimento_extra");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<conhecimento_extra>("Entities.FK_CONHECIMENTO_B_CURSO", "conhecimento_extra", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc comments were found for property escolaridade.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_ESCOLARIDADE_CURSO", "escolaridade")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<escolaridade> escolaridade
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<escolaridade>("Entities.FK_ESCOLARIDADE_CURSO", "escolaridade");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<escolaridade>("Entities.FK_ESCOLARIDADE_CURSO", "escolaridade", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}
