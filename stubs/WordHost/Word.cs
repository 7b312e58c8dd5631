// Stand-in for Word (Microsoft.Office.Interop.Word and the Office parts the add-in calls): documents with a body, one
// section's header and footer, fields, custom document properties, bookmarks, pictures, custom XML parts, a window and
// its selection. Each class takes on, through ComBridge, the add-in's interface of its own name; objects are created with
// ComBridge.New. A DOCPROPERTY field shows its custom property's value when updated, Word's error text when there is none.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using HostCommon;

namespace WordHost.Word
{
    public class Application : StandIn
    {
        private Document _active;

        public List<Document> OpenDocuments { get; } = new List<Document>();

        /// <summary>What the last copy took: text runs and fields.</summary>
        public List<object> Clipboard { get; set; } = new List<object>();

        public Documents Documents => ComBridge.New<Documents>(this);

        public Document ActiveDocument => _active ?? throw new COMException("This command is not available because no document is open.");

        public Window ActiveWindow => ActiveDocument.Window;

        public Selection Selection => ActiveWindow.Selection;

        /// <summary>The program's folder.</summary>
        public string Path => AppDomain.CurrentDomain.BaseDirectory;

        public bool ScreenUpdating { get; set; } = true;

        public int DisplayAlerts { get; set; } = -1;

        public Document Open(string fullName, bool isNew = false)
        {
            var document = ComBridge.New<Document>(this, fullName);
            OpenDocuments.Add(document);
            _active = document;
            if (isNew) Raise("NewDocument", document);
            Raise("DocumentChange");
            return document;
        }

        public void Activate(Document document)
        {
            _active = document;
            Raise("WindowActivate", document, document.Window);
            Raise("DocumentChange");
        }

        /// <summary>Closes the active document unless a DocumentBeforeClose handler cancels.</summary>
        public bool Close()
        {
            var args = new object[] { ActiveDocument, false };
            Raise("DocumentBeforeClose", args);
            if ((bool)args[1]) return false;
            OpenDocuments.Remove(_active);
            _active = OpenDocuments.LastOrDefault();
            Raise("DocumentChange");
            return true;
        }
    }

    public class Documents : IEnumerable
    {
        private readonly Application _application;

        public Documents(Application application)
        {
            _application = application;
        }

        public int Count => _application.OpenDocuments.Count;

        public IEnumerator GetEnumerator() => _application.OpenDocuments.ToList().GetEnumerator();
    }

    public class Document
    {
        public Document(Application application, string fullName)
        {
            Application = application;
            FullName = fullName;
            Body = new Story(this);
            Header = new Story(this);
            Footer = new Story(this);
            Window = ComBridge.New<Window>(this);
            Bookmarks = ComBridge.New<Bookmarks>(this);
            Shapes = ComBridge.New<Shapes>(new List<Shape>());
            CustomXMLParts = ComBridge.New<CustomXMLParts>(new List<CustomXMLPart>());
        }

        public Application Application { get; }

        public string FullName { get; }

        public string Name => System.IO.Path.GetFileName(FullName);

        public string Path => System.IO.Path.GetDirectoryName(FullName);

        public Story Body { get; }

        public Story Header { get; }

        public Story Footer { get; }

        public Window Window { get; }

        public object CustomDocumentProperties { get; } = new DocumentProperties();

        public Fields Fields => ComBridge.New<Fields>(Body, null);

        public Sections Sections => ComBridge.New<Sections>(this);

        public Bookmarks Bookmarks { get; }

        public Shapes Shapes { get; }

        public CustomXMLParts CustomXMLParts { get; }

        public bool Saved { get; set; }

        public void Save()
        {
            Saved = true;
        }

        /// <summary>A DOCPROPERTY field's result: the property's value, or Word's error text when there is no such property.</summary>
        public string PropertyText(string name)
        {
            var property = ((DocumentProperties)CustomDocumentProperties).Find(name);
            return property == null ? "Error! Unknown document property name." : property.Value?.ToString() ?? string.Empty;
        }
    }

    /// <summary>The custom document properties, reached by the add-in through late binding.</summary>
    public class DocumentProperties : IEnumerable
    {
        private readonly List<DocumentProperty> _properties = new List<DocumentProperty>();

        public DocumentProperty Add(string Name, bool LinkToContent, object Type, object Value)
        {
            lock (_properties)
            {
                if (Find(Name) != null) throw new COMException("A property with this name already exists.");
                var property = new DocumentProperty { Name = Name, Value = Value ?? string.Empty };
                _properties.Add(property);
                return property;
            }
        }

        public DocumentProperty Find(string name)
        {
            lock (_properties) return _properties.FirstOrDefault(p => p.Name == name);
        }

        public IEnumerator GetEnumerator()
        {
            lock (_properties) return _properties.ToList().GetEnumerator();
        }
    }

    public class DocumentProperty
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    /// <summary>The text of the body, a header or a footer: runs of text and fields, a field counting as its result.</summary>
    public class Story
    {
        public Story(Document document)
        {
            Document = document;
        }

        public Document Document { get; }

        public List<object> Parts { get; } = new List<object>();

        public string Text
        {
            get { lock (Parts) return string.Concat(Parts.Select(Display)); }
        }

        public List<Field> AllFields
        {
            get { lock (Parts) return Parts.OfType<Field>().ToList(); }
        }

        public int StartOf(Field field)
        {
            lock (Parts) return Parts.TakeWhile(part => part != field).Sum(part => Display(part).Length);
        }

        /// <summary>Fields that overlap start..end, or, for an insertion point, the field it is in; all of them for the whole story.</summary>
        public List<Field> FieldsIn(int start, int end)
        {
            if (start == 0 && end >= Text.Length) return AllFields;
            return AllFields.Where(field =>
            {
                var fieldStart = StartOf(field);
                var fieldEnd = fieldStart + field.ResultText.Length;
                return start == end ? fieldStart <= start && start < fieldEnd : fieldStart < end && start < fieldEnd;
            }).ToList();
        }

        public void Replace(int start, int end, string text)
        {
            lock (Parts)
            {
                var from = BoundaryAt(start);
                var to = BoundaryAt(end);
                Parts.RemoveRange(from, to - from);
                if (!string.IsNullOrEmpty(text)) Parts.Insert(from, text);
            }
        }

        public void Insert(int position, IEnumerable<object> parts)
        {
            lock (Parts) Parts.InsertRange(BoundaryAt(position), parts);
        }

        public List<object> Copy(int start, int end)
        {
            lock (Parts)
            {
                var copy = new List<object>();
                var offset = 0;
                foreach (var part in Parts)
                {
                    var length = Display(part).Length;
                    if (part is Field field && offset >= start && offset + length <= end) copy.Add(field.Clone(this));
                    else if (part is string text && offset < end && start < offset + length)
                        copy.Add(text.Substring(Math.Max(0, start - offset), Math.Min(length, end - offset) - Math.Max(0, start - offset)));
                    offset += length;
                }

                return copy;
            }
        }

        /// <summary>The index in Parts where position begins, splitting a text run there; within a field, after it.</summary>
        private int BoundaryAt(int position)
        {
            var offset = 0;
            for (var i = 0; i < Parts.Count; i++)
            {
                var length = Display(Parts[i]).Length;
                if (position < offset || position == offset && length > 0) return i;
                if (position < offset + length)
                {
                    if (!(Parts[i] is string text)) return i + 1;
                    Parts[i] = text.Substring(0, position - offset);
                    Parts.Insert(i + 1, text.Substring(position - offset));
                    return i + 1;
                }

                offset += length;
            }

            return Parts.Count;
        }

        private static string Display(object part)
        {
            return part is Field field ? field.ResultText : (string)part;
        }
    }

    public class Field
    {
        public Field(Story story, string codeText)
        {
            Story = story;
            CodeText = codeText;
        }

        public Story Story { get; }

        public string CodeText { get; set; }

        private string _resultText = string.Empty;

        /// <summary>A selection after the field stays after it as its result changes, as in Word.</summary>
        public string ResultText
        {
            get { return _resultText; }
            set
            {
                var selection = Story.Document.Window.Selection;
                lock (Story.Parts)
                {
                    var shift = selection.Story == Story && selection.Start >= Story.StartOf(this) + _resultText.Length ? value.Length - _resultText.Length : 0;
                    _resultText = value;
                    if (shift != 0) selection.MoveTo(Story, selection.Start + shift, selection.End + shift);
                }
            }
        }

        public int Bold { get; set; }

        public string HyperlinkAddress { get; set; }

        public Range Code => ComBridge.New<Range>(Story, 0, 0, this, true);

        public Range Result => ComBridge.New<Range>(Story, 0, 0, this, false);

        public bool Locked { get; set; }

        public bool ShowCodes { get; set; }

        /// <summary>A DOCPROPERTY field takes the property named after DOCPROPERTY in its code; a locked field keeps its result.</summary>
        public bool Update()
        {
            if (Locked) return false;
            var code = CodeText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (code.Length > 1 && code[0] == "DOCPROPERTY") ResultText = Story.Document.PropertyText(code[1]);
            return true;
        }

        /// <summary>A copy of the field in the given story.</summary>
        public Field Clone(Story story)
        {
            return ComBridge.New<Field>(story, CodeText).With(this);
        }

        private Field With(Field source)
        {
            ResultText = source.ResultText;
            Locked = source.Locked;
            Bold = source.Bold;
            HyperlinkAddress = source.HyperlinkAddress;
            return this;
        }
    }

    public class Fields : IEnumerable
    {
        private readonly Story _story;
        private readonly Selection _selection;

        /// <summary>The story's fields, or those of the selection, which moves after a field added through it.</summary>
        public Fields(Story story, Selection selection)
        {
            _story = story;
            _selection = selection;
        }

        private List<Field> List => _selection == null ? _story.AllFields : _story.FieldsIn(_selection.Start, _selection.End);

        public int Count => List.Count;

        public int Locked
        {
            get { return List.All(field => field.Locked) ? -1 : 0; }
            set { List.ForEach(field => field.Locked = value != 0); }
        }

        /// <summary>Type 85 (wdFieldDocProperty) with PreserveFormatting gives " DOCPROPERTY name \* MERGEFORMAT ".</summary>
        public Field Add(object Range, ref object Type, ref object Text, ref object PreserveFormatting)
        {
            var range = (Word.Range)Range;
            var code = Convert.ToInt32(Type) == 85 ? " DOCPROPERTY " + Text + " " : " " + Text + " ";
            if (PreserveFormatting is bool preserve && preserve) code += "\\* MERGEFORMAT ";
            var field = ComBridge.New<Field>(range.Story, code);
            field.Update();
            range.Story.Insert(range.Start, new object[] { field });
            if (_selection != null) _selection.MoveTo(range.Story, range.Start + field.ResultText.Length);
            return field;
        }

        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class Range
    {
        private readonly Field _field;
        private readonly bool _isCode;
        private int _start;
        private int _end;

        /// <summary>start..end of a story, or a field's code or result.</summary>
        public Range(Story story, int start, int end, Field field, bool isCode)
        {
            Story = story;
            _start = start;
            _end = end;
            _field = field;
            _isCode = isCode;
        }

        public Story Story { get; }

        public string Text
        {
            get
            {
                if (_field != null) return _isCode ? _field.CodeText : _field.ResultText;
                var text = Story.Text;
                return text.Substring(Math.Min(_start, text.Length), Math.Max(0, Math.Min(_end, text.Length) - Math.Min(_start, text.Length)));
            }
            set
            {
                if (_field == null) Story.Replace(_start, _end, value);
                else if (_isCode) _field.CodeText = value;
                else _field.ResultText = value;
            }
        }

        public int Start => _field == null ? _start : Story.StartOf(_field);

        public int End => _field == null ? _end : Start + _field.ResultText.Length;

        public int Bold
        {
            get { return _field?.Bold ?? 0; }
            set { if (_field != null) _field.Bold = value; }
        }

        public Fields Fields => ComBridge.New<Fields>(Story, ComBridge.New<Selection>(Story, Start, End));

        public Hyperlinks Hyperlinks => ComBridge.New<Hyperlinks>(_field);

        /// <summary>Missing or 1 (wdCollapseStart) collapses to the start, 0 (wdCollapseEnd) to the end.</summary>
        public void Collapse(ref object Direction)
        {
            if (Direction is int direction && direction == 0) _start = _end;
            else _end = _start;
        }
    }

    public class Hyperlinks
    {
        private readonly Field _field;

        public Hyperlinks(Field field)
        {
            _field = field;
        }

        public Hyperlink Add(object Anchor, ref object Address, ref object SubAddress, ref object ScreenTip, ref object TextToDisplay, ref object Target)
        {
            if (_field != null) _field.HyperlinkAddress = Address as string;
            return ComBridge.New<Hyperlink>();
        }
    }

    public class Hyperlink
    {
    }

    public class Window
    {
        private System.Windows.Forms.Form _form;

        public Window(Document document)
        {
            Document = document;
            Selection = ComBridge.New<Selection>(document.Body, 0, 0);
        }

        public Document Document { get; }

        public Selection Selection { get; }

        public string Caption => Document.Name;

        /// <summary>A real, hidden window, so that the add-in's windows can take it as their owner.</summary>
        public int Hwnd => (_form ?? (_form = new System.Windows.Forms.Form { Text = Caption })).Handle.ToInt32();

        public void SetFocus()
        {
        }
    }

    public class Selection
    {
        public Selection(Story story, int start, int end)
        {
            MoveTo(story, start, end);
        }

        public Story Story { get; private set; }

        public int Start { get; private set; }

        public int End { get; private set; }

        public void MoveTo(Story story, int start, int end = -1)
        {
            Story = story;
            Start = Math.Max(0, Math.Min(start, story.Text.Length));
            End = Math.Max(Start, Math.Min(end < 0 ? Start : end, story.Text.Length));
        }

        /// <summary>Setting it replaces the selected text and leaves the insertion point after it.</summary>
        public string Text
        {
            get { return Range.Text; }
            set
            {
                Story.Replace(Start, End, value);
                MoveTo(Story, Start + (value ?? string.Empty).Length);
            }
        }

        public Range Range => ComBridge.New<Range>(Story, Start, End, null, false);

        public Fields Fields => ComBridge.New<Fields>(Story, this);

        public Words Words
        {
            get
            {
                var text = Story.Text;
                var from = Start;
                var to = End;
                while (from > 0 && !char.IsWhiteSpace(text[from - 1])) from--;
                while (to < text.Length && !char.IsWhiteSpace(text[to])) to++;
                return ComBridge.New<Words>(new List<Range> { ComBridge.New<Range>(Story, from, to, null, false) });
            }
        }

        public Sections Sections => Story.Document.Sections;

        public Application Application => Story.Document.Application;

        /// <summary>Null in the body.</summary>
        public HeaderFooter HeaderFooter => Story == Story.Document.Body ? null : ComBridge.New<HeaderFooter>(Story);

        /// <summary>Pastes what the last copy took, leaving the insertion point after it.</summary>
        public void Paste()
        {
            var parts = Application.Clipboard.Select(part => part is Field field ? (object)field.Clone(Story) : part).ToList();
            Story.Replace(Start, End, string.Empty);
            Story.Insert(Start, parts);
            MoveTo(Story, Start + parts.Sum(part => part is Field field ? field.ResultText.Length : ((string)part).Length));
            Pasted = true;
        }

        public bool Pasted { get; set; }
    }

    public class Words : IEnumerable
    {
        private readonly List<Range> _words;

        public Words(List<Range> words)
        {
            _words = words;
        }

        public IEnumerator GetEnumerator() => _words.GetEnumerator();
    }

    public class Sections : IEnumerable
    {
        private readonly Document _document;

        public Sections(Document document)
        {
            _document = document;
        }

        public int Count => 1;

        public IEnumerator GetEnumerator() => new[] { new Section(_document) }.GetEnumerator();
    }

    /// <summary>Reached by the add-in through late binding only.</summary>
    public class Section
    {
        public Section(Document document)
        {
            Headers = ComBridge.New<HeadersFooters>(document.Header);
            Footers = ComBridge.New<HeadersFooters>(document.Footer);
        }

        public HeadersFooters Headers { get; }

        public HeadersFooters Footers { get; }
    }

    public class HeadersFooters : IEnumerable
    {
        private readonly Story _story;

        public HeadersFooters(Story story)
        {
            _story = story;
        }

        public IEnumerator GetEnumerator() => new[] { ComBridge.New<HeaderFooter>(_story) }.GetEnumerator();
    }

    public class HeaderFooter
    {
        private readonly Story _story;

        public HeaderFooter(Story story)
        {
            _story = story;
        }

        public Range Range => ComBridge.New<Range>(_story, 0, _story.Text.Length, null, false);
    }

    public class Bookmarks : IEnumerable
    {
        private readonly List<Bookmark> _bookmarks = new List<Bookmark>();

        public Bookmarks(Document document)
        {
        }

        public int Count => _bookmarks.Count;

        /// <summary>By name, or by number from 1.</summary>
        public Bookmark get_Item(object Index)
        {
            return (Index is int number ? _bookmarks.ElementAtOrDefault(number - 1) : _bookmarks.FirstOrDefault(b => b.Name == (string)Index))
                   ?? throw new COMException("The requested member of the collection does not exist.");
        }

        public Bookmark Add(string Name, ref object Range)
        {
            _bookmarks.RemoveAll(b => b.Name == Name);
            var range = (Word.Range)Range;
            var bookmark = ComBridge.New<Bookmark>(this, Name, ComBridge.New<Range>(range.Story, range.Start, range.End, null, false));
            _bookmarks.Add(bookmark);
            return bookmark;
        }

        public void Remove(Bookmark bookmark)
        {
            _bookmarks.Remove(bookmark);
        }

        public IEnumerator GetEnumerator() => _bookmarks.ToList().GetEnumerator();
    }

    public class Bookmark
    {
        private readonly Bookmarks _bookmarks;

        public Bookmark(Bookmarks bookmarks, string name, Range range)
        {
            _bookmarks = bookmarks;
            Name = name;
            Range = range;
        }

        public string Name { get; }

        public Range Range { get; }

        public void Delete()
        {
            _bookmarks.Remove(this);
        }
    }

    public class Shapes : IEnumerable
    {
        private readonly List<Shape> _shapes;

        public Shapes(List<Shape> shapes)
        {
            _shapes = shapes;
        }

        /// <summary>Takes the picture's bytes; Anchor is the range it is attached to.</summary>
        public Shape AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Left, ref object Top, ref object Width, ref object Height, ref object Anchor)
        {
            var shape = ComBridge.New<Shape>(_shapes, "Picture " + (_shapes.Count + 1), File.ReadAllBytes(FileName).Length, ((Range)Anchor).Start);
            _shapes.Add(shape);
            return shape;
        }

        public IEnumerator GetEnumerator() => _shapes.ToList().GetEnumerator();
    }

    public class Shape
    {
        private readonly List<Shape> _shapes;

        public Shape(List<Shape> shapes, string name, int size, int position)
        {
            _shapes = shapes;
            Name = name;
            Size = size;
            Position = position;
        }

        public string Name { get; set; }

        public int Size { get; }

        public int Position { get; }

        /// <summary>msoPicture.</summary>
        public int Type => 13;

        public WrapFormat WrapFormat { get; } = ComBridge.New<WrapFormat>();

        public void Delete()
        {
            _shapes.Remove(this);
        }
    }

    public class WrapFormat
    {
        public int Type { get; set; }

        public int AllowOverlap { get; set; }
    }

    public class CustomXMLParts : IEnumerable
    {
        private readonly List<CustomXMLPart> _parts;

        public CustomXMLParts(List<CustomXMLPart> parts)
        {
            _parts = parts;
        }

        public int Count => _parts.Count;

        /// <summary>By number from 1.</summary>
        public CustomXMLPart get_Item(object Index) => _parts[Convert.ToInt32(Index) - 1];

        public CustomXMLPart Add(string XML, object SchemaCollection)
        {
            var part = ComBridge.New<CustomXMLPart>(XML);
            _parts.Add(part);
            return part;
        }

        public CustomXMLParts SelectByNamespace(string NamespaceURI)
        {
            return ComBridge.New<CustomXMLParts>(_parts.Where(p => p.NamespaceURI == NamespaceURI).ToList());
        }

        public IEnumerator GetEnumerator() => _parts.ToList().GetEnumerator();
    }

    public class CustomXMLPart
    {
        private readonly XDocument _document;

        public CustomXMLPart(string xml)
        {
            _document = XDocument.Parse(xml);
        }

        public string XML => _document.ToString(SaveOptions.DisableFormatting);

        public string NamespaceURI => _document.Root.Name.NamespaceName;

        public CustomXMLNode DocumentElement => ComBridge.New<CustomXMLNode>(_document.Root);
    }

    /// <summary>A node of a custom XML part's XML.</summary>
    public class CustomXMLNode
    {
        public CustomXMLNode(XNode node)
        {
            Node = node;
        }

        public XNode Node { get; }

        public CustomXMLNodes ChildNodes => ComBridge.New<CustomXMLNodes>(((XElement)Node).Nodes().ToList());

        /// <summary>Puts the element given as XML in the place of OldNode, a child of this node.</summary>
        public void ReplaceChildSubtree(string XML, object OldNode)
        {
            ((CustomXMLNode)OldNode).Node.ReplaceWith(XElement.Parse(XML));
        }
    }

    public class CustomXMLNodes
    {
        private readonly List<XNode> _nodes;

        public CustomXMLNodes(List<XNode> nodes)
        {
            _nodes = nodes;
        }

        /// <summary>By number from 1.</summary>
        public CustomXMLNode get_Item(int Index) => ComBridge.New<CustomXMLNode>(_nodes[Index - 1]);
    }

    /// <summary>The ribbon as the host shows it: a control invalidated here is asked for its state again.</summary>
    public class IRibbonUI
    {
        public List<string> Invalidated { get; } = new List<string>();

        public void InvalidateControl(string ControlID)
        {
            Invalidated.Add(ControlID);
        }
    }

    public class IRibbonControl
    {
        public IRibbonControl(string id, string tag)
        {
            Id = id;
            Tag = tag;
        }

        public string Id { get; }

        public string Tag { get; }
    }

    /// <summary>Base of the stand-ins that raise events: handlers are kept by event name, of the add-in's delegate types.</summary>
    public class StandIn
    {
        public EventTable Events { get; } = new EventTable();

        /// <summary>Raises the event; arguments passed by reference (Cancel) come back in args.</summary>
        public void Raise(string eventName, params object[] args)
        {
            Events.Raise(eventName, args);
        }
    }
}
