/*
 * Holds the fixed key names and {0}-indexed key patterns that comment configs format. The fields
 * are per instance and writable, so a caller can pass a template carrying other keys.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates
{
	public class CommentTemplate
	{
		public string CommentProgramNumberKeyTemplate = "CommentProgramNumber";
		public string EnabledCommentProgramNumberKeyTemplate = "EnabledCommentProgramNumber";
		public string EnabledKeyTemplate = "EnabledComment{0}";
		public string StartKeyTemplate = "StartComment{0}";
		public string EndKeyTemplate = "EndComment{0}";
		public CommentTemplate(){}
	}
}
