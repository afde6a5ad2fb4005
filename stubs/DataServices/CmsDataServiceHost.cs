// Stand-in for the WCF Data Services host: Mono's System.Data.Services is only its API surface
// and no registry serves its runtime for net48. This console program serves
// RenviFenCmsDataService<RenviFenCmsDataServiceDataContext> over the in-memory CRM stand-in on
// System.Net.HttpListener and does the host's part for each request, no more: GET of an entity
// set, or of one entity by key, through the service's query interceptors, and POST of a new entity
// from a form body, through its change interceptors. Answers are plain `name: value` lines, not
// OData.
using System;
using System.Collections;
using System.Data.Services;
using System.Data.Services.Common;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using RenviFen.Xrm;

namespace Stubs.DataServices
{
	public static class CmsDataServiceHost
	{
		/// <summary>
		/// /{set} or /{set}(guid'{id}').
		/// </summary>
		static readonly Regex RequestPath = new Regex(@"^/(\w+)(?:\(guid'([0-9a-fA-F-]{36})'\))?$");

		/// <summary>
		/// Serves the URL given as the first argument, http://127.0.0.1:8095/ when none is given,
		/// until the process is stopped.
		/// </summary>
		static void Main(string[] args)
		{
			var root = args.Length > 0 ? args[0] : "http://127.0.0.1:8095/";
			var listener = new HttpListener();
			listener.Prefixes.Add(root);
			listener.Start();
			Console.WriteLine("RenviFenCmsDataService at " + root);
			var rootPath = new Uri(root).AbsolutePath;
			while (true)
			{
				var context = listener.GetContext();
				string body;
				using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				{
					body = reader.ReadToEnd();
				}
				var path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).Substring(rootPath.Length - 1);
				string text;
				try
				{
					context.Response.StatusCode = Answer(context.Request.HttpMethod, path, body, out text);
				}
				catch (Exception exception)
				{
					context.Response.StatusCode = 500;
					text = exception.Message;
				}
				var bytes = Encoding.UTF8.GetBytes(text);
				context.Response.ContentType = "text/plain; charset=utf-8";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		/// <summary>
		/// Answers one request to the service: the HTTP method, the path below the service root
		/// and the body in, the status code and the text of the answer out.
		/// </summary>
		public static int Answer(string method, string path, string body, out string text)
		{
			var match = RequestPath.Match(path);
			var dataSource = new RenviFenCmsDataServiceDataContext();
			var set = match.Success ? dataSource.GetType().GetProperty(match.Groups[1].Value) : null;
			if (set == null || !set.PropertyType.IsGenericType || set.PropertyType.GetGenericTypeDefinition() != typeof(IQueryable<>))
			{
				text = "No entity set at " + path + ".";
				return 404;
			}
			var entityType = set.PropertyType.GetGenericArguments()[0];
			var service = new RenviFenCmsDataService<RenviFenCmsDataServiceDataContext>();
			if (method == "GET")
			{
				var query = (IQueryable)set.GetValue(dataSource, null);
				foreach (var interceptor in Interceptors(typeof(QueryInterceptorAttribute), set.Name))
				{
					query = Where(query, (LambdaExpression)interceptor.Invoke(service, null));
				}
				if (match.Groups[2].Success)
				{
					var entity = Expression.Parameter(entityType, "entity");
					var key = Expression.Property(entity, ((DataServiceKeyAttribute)Attribute.GetCustomAttribute(entityType, typeof(DataServiceKeyAttribute))).KeyNames[0]);
					query = Where(query, Expression.Lambda(Expression.Equal(key, Expression.Constant(new Guid(match.Groups[2].Value), key.Type)), entity));
				}
				text = Write(query);
				return 200;
			}
			if (method == "POST" && !match.Groups[2].Success)
			{
				var entity = Activator.CreateInstance(entityType);
				foreach (var field in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
				{
					var pair = field.Split(new[] { '=' }, 2);
					var property = entityType.GetProperty(Decode(pair[0]));
					if (property == null || property.PropertyType != typeof(string) || !property.CanWrite)
					{
						text = Decode(pair[0]) + " is not a string property of " + entityType.Name + ".";
						return 400;
					}
					property.SetValue(entity, pair.Length > 1 ? Decode(pair[1]) : "", null);
				}
				foreach (var interceptor in Interceptors(typeof(ChangeInterceptorAttribute), set.Name))
				{
					interceptor.Invoke(service, new[] { entity, UpdateOperations.Add });
				}
				dataSource.AddObject(set.Name, entity);
				dataSource.SaveChanges();
				text = Write(new[] { entity });
				return 201;
			}
			text = method + " is not allowed on " + path + ".";
			return 405;
		}

		/// <summary>
		/// The service's methods that carry the given interceptor attribute for the set.
		/// </summary>
		static MethodInfo[] Interceptors(Type attributeType, string setName)
		{
			return typeof(RenviFenCmsDataService<RenviFenCmsDataServiceDataContext>).GetMethods()
				.Where(method => method.GetCustomAttributesData().Any(attribute => attribute.Constructor.DeclaringType == attributeType && (string)attribute.ConstructorArguments[0].Value == setName))
				.ToArray();
		}

		static IQueryable Where(IQueryable query, LambdaExpression predicate)
		{
			return query.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { query.ElementType }, query.Expression, Expression.Quote(predicate)));
		}

		static string Decode(string value)
		{
			return Uri.UnescapeDataString(value.Replace('+', ' '));
		}

		/// <summary>
		/// Each entity's non-null properties of simple types as `name: value` lines, but those its
		/// IgnoreProperties attribute hides, with a blank line between entities.
		/// </summary>
		static string Write(IEnumerable entities)
		{
			var text = new StringBuilder();
			foreach (var entity in entities)
			{
				if (text.Length > 0)
				{
					text.AppendLine();
				}
				var ignored = (IgnorePropertiesAttribute)Attribute.GetCustomAttribute(entity.GetType(), typeof(IgnorePropertiesAttribute));
				foreach (var property in entity.GetType().GetProperties())
				{
					var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
					var simple = type.IsPrimitive || type == typeof(string) || type == typeof(Guid) || type == typeof(decimal) || type == typeof(DateTime);
					if (simple && property.GetIndexParameters().Length == 0 && (ignored == null || !ignored.PropertyNames.Contains(property.Name)))
					{
						var value = property.GetValue(entity, null);
						if (value != null)
						{
							text.AppendLine(property.Name + ": " + value);
						}
					}
				}
			}
			return text.ToString();
		}
	}
}
