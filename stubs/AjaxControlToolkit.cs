// Stand-in for AjaxControlToolkit.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ExtenderControlBase : ExtenderControl
    {
        protected V GetPropertyValue<V>(string name, V nullValue) { return (V)(ViewState[name] ?? nullValue); }
        protected void SetPropertyValue<V>(string name, V value) { ViewState[name] = value; }
        ClientScriptResourceAttribute Script { get { return GetType().GetCustomAttribute<ClientScriptResourceAttribute>(); } }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            var descriptor = new ScriptBehaviorDescriptor(Script.ComponentType, targetControl.ClientID);
            // This stub sends every ViewState entry to the client as a property, whereas the real
            // toolkit describes only properties marked with ExtenderControlPropertyAttribute.
            foreach (string name in ViewState.Keys) descriptor.AddProperty(name, ViewState[name]);
            yield return descriptor;
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences() { yield return new ScriptReference(Script.ResourcePath, GetType().Assembly.FullName); }
    }

    class ExtenderControlPropertyAttribute : Attribute {}

    class ClientScriptResourceAttribute : Attribute
    {
        public string ComponentType, ResourcePath;
        public ClientScriptResourceAttribute(string componentType, string resourcePath) { ComponentType = componentType; ResourcePath = resourcePath; }
    }

    class RequiredScriptAttribute : Attribute { public RequiredScriptAttribute(Type scriptType) {} }

    class TimerScript {}

    namespace Design { class ExtenderControlBaseDesigner<T> : System.ComponentModel.Design.ComponentDesigner {} }
}
