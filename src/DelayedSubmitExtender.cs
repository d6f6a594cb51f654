/*
 * Registers an embedded browser script as a web resource and attaches it, with the timer script,
 * to any server control, passing along one timeout setting.
 */
using System.Web.UI;
using System.ComponentModel;
using AjaxControlToolkit;
using AjaxControlToolkit.Design;

[assembly: WebResource("DelayedSubmit.DelayedSubmitBehavior.js", "text/javascript")]

namespace DelayedSubmit
{
    /// <summary>
    /// The browser behavior schedules each delayed submission with the browser's own timer.
    /// </summary>
    [Designer(typeof(DelayedSubmitDesigner))]
    [TargetControlType(typeof(Control))]
    [ClientScriptResource("DelayedSubmit.DelayedSubmitBehavior", "DelayedSubmit.DelayedSubmitBehavior.js")]
    [RequiredScript(typeof(TimerScript))]
    public class DelayedSubmitExtender : ExtenderControlBase
    {
        /// <summary>
        /// Marked so the value is handed to the browser behavior as a property.
        /// </summary>
        [ExtenderControlProperty]
        [DefaultValue("200")]
        public string Timeout
        {
            // Falls back to "200" when unset, matching the DefaultValue attribute above.
            get { return GetPropertyValue("Timeout", "200"); }
            set { SetPropertyValue("Timeout", value); }
        }
    }
}
