/*
 * Formats person fields as a two-line message: the first line names the action passed in method,
 * and the second joins the names and age with single spaces.
 */
using System.Linq;
using System.Text;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.EntityFramework;
using Elrenia.RepositoryManagement.Crm4;
using Sample.EF4.Model;
using RenviFen.Xrm;
using Sample.LinqToSql.Model;
using Sample.Run.EntityFramework4;
using Sample.Run.Crm4;

namespace Sample.Run
{
    public static class MessageHelper
    {
        public static string BuildPersonDataMessage(string method, string firstName, string middleName, 
            string lastName, string age)
        {
            var sb = new StringBuilder();
            sb.Append("The following person data was ");
            sb.Append(method);
            sb.AppendLine();
            sb.Append(firstName);
            sb.Append(" ");
            // An empty or null middle name or age is replaced by a placeholder, but the first and
            // last names are not. For example, "Ann", "", "Lee", "30" gives "Ann <middlename> Lee
            // 30".
            sb.Append(string.IsNullOrEmpty(middleName) ? "<middlename>" : middleName);
            sb.Append(" ");
            sb.Append(lastName);
            sb.Append(" ");
            sb.Append(string.IsNullOrEmpty(age) ? "<age>" : age);

            return sb.ToString();
        }
    }
}
