/*
 * Turns an answer's HTML into the name-to-value map a browser would post back. That map holds
 * every input except submit and image buttons, disabled inputs and unchecked radio buttons, plus
 * each select's selected option or else its first. Text reads an element's leading text by its id.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

/// <summary>
/// A page that the site answered, with the fields that a browser would post back from its form.
/// </summary>
public class Form
{
    public readonly string Html;

    public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();

    /// <summary>The answer's Content-Type header.</summary>
    public string ContentType;

    public Form(string html)
    {
        Html = html;
        // Quoted attribute values may contain '>', so the pattern steps over each quoted value
        // whole.
        foreach (Match input in Regex.Matches(html, "<input (?:[^>\"]|\"[^\"]*\")*>"))
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            foreach (Match attribute in Regex.Matches(input.Value, "([\\w-]+)=\"([^\"]*)\""))
            {
                attributes[attribute.Groups[1].Value] = WebUtility.HtmlDecode(attribute.Groups[2].Value);
            }

            string type = attributes["type"];
            if (type == "submit" || type == "image" || attributes.ContainsKey("disabled") || (type == "radio" && !attributes.ContainsKey("checked")))
            {
                continue;
            }

            string value;
            Fields[attributes["name"]] = attributes.TryGetValue("value", out value) ? value : "";
        }

        foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
        {
            Match selected = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            // When no option is marked selected, a browser posts the first one.
            Match option = selected.Success ? selected : Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
            Fields[select.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
    }

    /// <summary>The text of the element with this id, such as a label.</summary>
    public string Text(string id)
    {
        // Only the text up to the element's first child tag counts; an unknown id gives an empty
        // string.
        return WebUtility.HtmlDecode(Regex.Match(Html, "id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value);
    }
}
