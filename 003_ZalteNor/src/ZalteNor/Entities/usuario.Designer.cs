namespace ZalteNor.Entities
{
    #region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Entities", Name="usuario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class usuario : global::System.Data.Objects.DataClasses.EntityObject
    {
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if ((_ID != value))
                {
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private long _ID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LOGIN
        {
            get
            {
                return _LOGIN;
            }
            set
            {
                ReportPropertyChanging("LOGIN");
                _LOGIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LOGIN");
            }
        }
        private global::System.String _LOGIN;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SENHA
        {
            get
            {
                return _SENHA;
            }
            set
            {
                ReportPropertyChanging("SENHA");
                _SENHA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SENHA");
            }
        }
        private global::System.String _SENHA;

        /// <summary>
        /// Função responsável por instanciar um novo objeto do tipo [ZalteNor.Entities.usuario]
        /// </summary>
        /// <param name="id">Parâmetro necessário para instanciar um novo objeto ZalteNor.Entities.usuario, sua propriedade não aceita valores vazios.</param>
        /// <returns>Novo objeto do ZalteNor.Entities.usuario</returns>
        public static global::ZalteNor.Entities.usuario Createusuario(global::System.Int64 id)
        {
            global::ZalteNor.Entities.usuario usuario = new global::ZalteNor.Entities.usuario();
            usuario.ID = id;
            return usuario;
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_COLABORADOR_USUARIO", "colaborador")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZalteNor.Entities.colaborador> colaborador
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZalteNor.Entities.colaborador>("Entities.FK_COLABORADOR_USUARIO", "colaborador");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZalteNor.Entities.colaborador>("Entities.FK_COLABORADOR_USUARIO", "colaborador", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_EMPRESA_USUARIO", "empresa")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZalteNor.Entities.empresa> empresa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZalteNor.Entities.empresa>("Entities.FK_EMPRESA_USUARIO", "empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZalteNor.Entities.empresa>("Entities.FK_EMPRESA_USUARIO", "empresa", value);
                }
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_PESSOA_USUARIO", "pessoa")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::ZalteNor.Entities.pessoa> pessoa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZalteNor.Entities.pessoa>("Entities.FK_PESSOA_USUARIO", "pessoa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZalteNor.Entities.pessoa>("Entities.FK_PESSOA_USUARIO", "pessoa", value);
                }
            }
        }
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Entities", "FK_USUARIO_TIPO_USUARIO", "tipo_usuario")]
        public global::ZalteNor.Entities.tipo_usuario tipo_usuario
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZalteNor.Entities.tipo_usuario>("Entities.FK_USUARIO_TIPO_USUARIO", "tipo_usuario").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZalteNor.Entities.tipo_usuario>("Entities.FK_USUARIO_TIPO_USUARIO", "tipo_usuario").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::ZalteNor.Entities.tipo_usuario> tipo_usuarioReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZalteNor.Entities.tipo_usuario>("Entities.FK_USUARIO_TIPO_USUARIO", "tipo_usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZalteNor.Entities.tipo_usuario>("Entities.FK_USUARIO_TIPO_USUARIO", "tipo_usuario", value);
                }
            }
        }
    }
    #endregion
    
}
