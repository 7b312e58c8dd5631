/*
 * Translates English messages through a gettext resource manager chosen by the assembly that
 * created each Caption, keyed by a dotted context string. Plain and plural lookups both feed
 * PerformStringFormat, which fills double-brace placeholders from a StringDictionary. Static
 * helpers turn a translated error into a JSON key/value pair. They also find captions by
 * reflection in a companion "Captions" class that sits beside an object's type.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using log4net;
using Newtonsoft.Json;

namespace MelvaBex.Bcl.Resources
{
	/// <summary>
	/// Two captions are equal when context, both English texts and declaring assembly all match;
	/// the derived Key takes no part in equality.
	/// </summary>
	[DebuggerDisplay("{_context}")]
	public sealed class Caption
	{
		private readonly string _context;
		private readonly string _message;
		private readonly string _pluralMessage;
		private readonly string _key;
		private readonly Assembly _baseAssembly;

		/// <summary>
		/// NoInlining keeps this constructor as its own stack frame, so GetCallingAssembly reports
		/// the assembly that wrote new Caption(...). The key is the last dot-separated segment of
		/// the context, so "Orders.Errors.NotFound" gives "NotFound"; a null context throws at the
		/// Split.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Caption(string context, string englishMessage, string englishPluralMessage = null, string removeWording = null)
		{
			_context = context;
			_message = englishMessage;
			_pluralMessage = englishPluralMessage;

			_baseAssembly = Assembly.GetCallingAssembly();

			_key = _context.Split('.').Last();
		}

		/// <summary>
		/// The internal key of the caption
		/// </summary>
		public string Key
		{
			get { return _key; }
		}

		private GNU.Gettext.GettextResourceManager Manager
		{
			get
			{
				return ResourceManagers.GetManager(_baseAssembly);
			}
		}

		/// <summary>
		/// Looks up the translation under this context and English message for culture.Language
		/// only; culture.Culture plays no part.
		/// </summary>
		public string GetString(MelvaBexCulture culture)
		{
			return Manager.GetParticularString(_context, _message, culture.Language);
		}

		/// <summary>
		/// The count lets gettext pick the singular or plural form by the target language's plural
		/// rules.
		/// </summary>
		public string GetPluralString(MelvaBexCulture culture, long count)
		{
			return Manager.GetParticularPluralString(_context, _message, _pluralMessage, count, culture.Language);
		}

		/// <summary>
		/// Each key must be the whole placeholder including its braces, such as "{{name}}", because
		/// the lookup matches the full token.
		/// </summary>
		public string GetStringFormat(MelvaBexCulture culture, string key1, string value1)
		{
			return GetStringFormat(culture, new StringDictionary { { key1, value1 } });
		}

		public string GetStringFormat(MelvaBexCulture culture, string key1, string value1, string key2, string value2)
		{
			return GetStringFormat(culture, new StringDictionary { { key1, value1 }, { key2, value2 } });
		}

		public string GetStringFormat(MelvaBexCulture culture, string key1, string value1, string key2, string value2, string key3, string value3)
		{
			return GetStringFormat(culture, new StringDictionary { { key1, value1 }, { key2, value2 }, { key3, value3 } });
		}

		/// <summary>
		///		Returns the translated string with patterns replaced with the arguments passed.
		/// </summary>
		/// <param name="args">
		///		The key in <paramref name="args" /> is the pattern.
		///		The value in <paramref name="args" /> is the value that the pattern should be substituted by.
		///		The keys are case-sensitive.
		/// </param>
		public string GetStringFormat(MelvaBexCulture culture, StringDictionary args)
		{
			return PerformStringFormat(GetString(culture), args);
		}

		public string GetStringFormatPlural(MelvaBexCulture culture, int count, string key1, string value1)
		{
			return GetStringFormatPlural(culture, count, new StringDictionary { { key1, value1 } });
		}

		public string GetStringFormatPlural(MelvaBexCulture culture, int count, string key1, string value1, string key2, string value2)
		{
			return GetStringFormatPlural(culture, count, new StringDictionary { { key1, value1 }, { key2, value2 } });
		}

		public string GetStringFormatPlural(MelvaBexCulture culture, int count, string key1, string value1, string key2, string value2, string key3, string value3)
		{
			return GetStringFormatPlural(culture, count, new StringDictionary { { key1, value1 }, { key2, value2 }, { key3, value3 } });
		}

		/// <summary>
		///		Returns the translated string with patterns replaced with the arguments passed.
		/// </summary>
		/// <param name="args">
		///		The key in <paramref name="args" /> is the pattern.
		///		The value in <paramref name="args" /> is the value that the pattern should be substituted by.
		///		The keys are case-sensitive.
		/// </param>
		public string GetStringFormatPlural(MelvaBexCulture culture, int count, StringDictionary args)
		{
			return PerformStringFormat(GetPluralString(culture, count), args);
		}

		#region Object impl

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			if (ReferenceEquals(this, obj)) return true;
			var c = obj as Caption;
			if (c == null) return false;
			return Equals(c);
		}

		private bool Equals(Caption other)
		{
			return string.Equals(_context, other._context) &&
			       string.Equals(_message, other._message) &&
			       string.Equals(_pluralMessage, other._pluralMessage) &&
			       Equals(_baseAssembly, other._baseAssembly);
		}

		public override int GetHashCode()
		{
			// Mixes the same four fields Equals compares, multiplying by 397 before each XOR;
			// unchecked lets the product wrap, and null fields count as 0.
			unchecked
			{
				var hashCode = (_context != null ? _context.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ (_message != null ? _message.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ (_pluralMessage != null ? _pluralMessage.GetHashCode() : 0);
				hashCode = (hashCode * 397) ^ (_baseAssembly != null ? _baseAssembly.GetHashCode() : 0);
				return hashCode;
			}
		}

		#endregion

		/// <summary>
		/// Placeholders are double-brace tokens with no braces inside. RightToLeft yields matches
		/// from the end backwards, taken from a snapshot of the original text, so each replacement
		/// leaves earlier indices valid. Example: "Hi {{a}}, {{b}}" with only "{{a}}"="Ann" gives
		/// "Hi Ann, {{b}}", and the missing {{b}} is logged rather than thrown. A null value
		/// removes its token.
		/// </summary>
		private static string PerformStringFormat(string value, StringDictionary args)
		{
			var sb = new StringBuilder(value);
			var regex = new Regex("{{[^{^}]+}}", RegexOptions.RightToLeft);
			foreach (Match m in regex.Matches(sb.ToString()))
			{
				if (args.ContainsKey(m.Value))
				{
					var os = args[m.Value] ?? string.Empty;
					sb.Remove(m.Index, m.Length).Insert(m.Index, os);
					continue;
				}
				LogManager.GetLogger("PerformStringFormat").ErrorFormat(
					"StringFormat Error: Missing argument : Value {0}, Missing_Argument {1}, StackTrace {2}"
					, value, m.Value, Environment.StackTrace);
			}
			return sb.ToString();
		}

		#region Json

		private const string ClassOne = "ClassOne";
		private const string ClassOther = "ClassOther";

		/// <summary>
		/// Newtonsoft writes the pair as an object with Key and Value properties: the caption's
		/// short key and its translated, optionally formatted, text.
		/// </summary>
		public static string SerializeError(MelvaBexCulture culture, Caption caption, StringDictionary args = null)
		{
			var result = new KeyValuePair<string, string>(caption.Key,
				args == null ? caption.GetString(culture) : caption.GetStringFormat(culture, args));
			return JsonConvert.SerializeObject(result);
		}

		/// <summary>
		/// Returns false, with a default pair, when the JSON fails to parse or either Key or Value
		/// is null.
		/// </summary>
		public static bool TryDeserializeError(string json, out KeyValuePair<string, string> result)
		{
			try
			{
				result = JsonConvert.DeserializeObject<KeyValuePair<string, string>>(json);
				return !(result.Key == null || result.Value == null);
			}
			catch (Exception)
			{
				result = new KeyValuePair<string, string>();
				return false;
			}
		}

		#endregion

		/// <summary>
		/// An empty member name counts as none, so the class-level ClassOne caption is used.
		/// </summary>
		public static string GetString(MelvaBexCulture culture, object classInstance, string memberName = null)
		{
			return GetString(culture, classInstance, string.IsNullOrEmpty(memberName) ? null : memberName, ClassOne);
		}

		public static string GetStringClassPlural(MelvaBexCulture culture, object classInstance)
		{
			return GetString(culture, classInstance, null, ClassOther);
		}

		/// <summary>
		/// With no caption found, falls back to the member name or, for class captions, the type's
		/// simple name.
		/// </summary>
		private static string GetString(MelvaBexCulture culture, object classInstance, string memberName, string classCaption)
		{
			var caption = GetCaption(classInstance, memberName ?? classCaption);

			return caption != null
				? caption.GetString(culture)
				: (memberName ?? classInstance.GetType().Name);
		}

		/// <summary>
		/// An Order in Shop.Dto is looked up as "Shop.Dto.Captions.OrderCaptions", only in the
		/// instance's own assembly. The caption is read from a public static field named after the
		/// member; a missing type or field is logged and gives null.
		/// </summary>
		private static Caption GetCaption(object classInstance, string memberName)
		{
			var typeInfo = classInstance.GetType();

			// Namespace.DTO.Captions.ClassNameCaptions
			var captionClassFullName = typeInfo.Namespace
				+ ".Captions."
				+ GetTypeName(typeInfo) + "Captions";

			var captionsClassType = typeInfo.Assembly.GetType(captionClassFullName);

			if (captionsClassType != null)
			{
				var field = captionsClassType.GetField(memberName);
				if (field != null)
				{
					return (Caption)field.GetValue(null);
				}
			}
			LogManager.GetLogger("GetCaption").ErrorFormat(
					"StringFormat Error: Missing argument : classInstance {0}, memberName {1}"
					, classInstance, memberName);
			return null;
		}

		/// <summary>
		/// Drops the generic arity suffix, so "Dictionary`2" becomes "Dictionary".
		/// </summary>
		public static string GetTypeName(Type type)
		{
			var typeName = type.Name;
			if (type.IsGenericType)
			{
				var position = typeName.IndexOf('`');
				if (position > 0)
				{
					typeName = type.Name.Remove(position);
				}
			}
			return typeName;
		}
	}
}
