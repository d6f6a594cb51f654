/*
 * Supplies design-time support for DelayedSubmitExtender through the toolkit's generic extender
 * designer.
 */
using System.Web.UI;
using System.ComponentModel.Design;
using AjaxControlToolkit;
using AjaxControlToolkit.Design;

namespace DelayedSubmit
{
    internal class DelayedSubmitDesigner : ExtenderControlBaseDesigner<DelayedSubmitExtender>
    {}
}
