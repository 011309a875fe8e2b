using System;
using System.Reflection;
using System.Web.Mvc;

namespace ZalteNor.Web.Helpers
{
    /// <summary>
    /// Escolhe a ação cujo MatchFormValue o botão pressionado traz no campo MatchFormKey do formulário.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class MultiButton : ActionNameSelectorAttribute
    {
        public string MatchFormKey { get; set; }
        public string MatchFormValue { get; set; }

        public override bool IsValidName(ControllerContext controllerContext, string actionName, MethodInfo methodInfo)
        {
            return controllerContext.HttpContext.Request.Form[MatchFormKey] == MatchFormValue;
        }
    }
}
