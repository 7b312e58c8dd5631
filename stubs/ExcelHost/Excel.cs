// Stand-in for Excel's object model as BrabeVik calls it: the application with its events, workbooks (kept in a plain
// JSON file of the stand-in's own, not .xlsx) with their sheet events and custom XML parts, worksheets, cells and
// ranges, notes, pictures, fonts and windows. Each class takes on, through ComBridge, the add-in's interface of its
// own name, so objects are created with ComBridge.New. Cells hold a formula or a value; formulas are calculated by
// Calculation.cs. Members that Excel's automation names are public; others are internal.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using HostCommon;
using Newtonsoft.Json;

namespace ExcelHost
{
    /// <summary>
    /// Base of the stand-ins that are COM objects (the add-in releases workbooks and ranges with
    /// Marshal.ReleaseComObject); their creation is supplied by the ole32 stand-in (stubs/native/ole32.c).
    /// Members are not allowed on a [ComImport] class.
    /// </summary>
    [ComImport, Guid("6E3F1C2A-8B4D-4F5E-9A17-2C3D4E5F6071")]
    public class ComObject
    {
    }

    public class Application
    {
        private readonly List<Workbook> _workbooks = new List<Workbook>();
        [ThreadStatic] private static Range _caller;

        public Application(int hwnd)
        {
            Hwnd = hwnd;
            Calculation = new Calculation(this);
        }

        public EventTable Events { get; } = new EventTable();

        internal Calculation Calculation { get; }

        internal IList<Workbook> OpenWorkbooks => _workbooks;

        /// <summary>Application.Application (C# allows no property named as its class).</summary>
        public Application get_Application() => this;

        public Workbook ActiveWorkbook { get; internal set; }

        public Window ActiveWindow => ActiveWorkbook?.Window;

        public object ActiveSheet => ActiveWorkbook?.ActiveSheet;

        public object Selection => ActiveWorkbook?.Selection;

        public Range ActiveCell => ActiveWorkbook == null ? null : ActiveWorkbook.Selection.Cell(1, 1);

        public Workbooks Workbooks => ComBridge.New<Workbooks>(this);

        /// <summary>The cell whose formula is being calculated (on this thread), as a worksheet function sees it.</summary>
        public Range Caller
        {
            get => _caller;
            internal set => _caller = value;
        }

        public object get_Caller(object index)
        {
            return Caller;
        }

        public bool DisplayAlerts { get; set; } = true;

        public bool ScreenUpdating { get; set; } = true;

        public bool EnableEvents { get; set; } = true;

        public int Hwnd { get; }

        internal Workbook Open(string fullName)
        {
            var workbook = ComBridge.New<Workbook>(this, fullName);
            workbook.Start(workbook, File.Exists(fullName) ? File.ReadAllText(fullName) : null);

            Activate(workbook);
            Raise("WorkbookOpen", workbook);
            Raise("WindowActivate", workbook, workbook.Window);
            return workbook;
        }

        internal Workbook New()
        {
            var workbook = ComBridge.New<Workbook>(this, "Book" + (_workbooks.Count + 1));
            workbook.Start(workbook, null);
            Activate(workbook);
            Raise("NewWorkbook", workbook);
            Raise("WindowActivate", workbook, workbook.Window);
            return workbook;
        }

        internal void Activate(Workbook workbook)
        {
            if (!_workbooks.Contains(workbook)) _workbooks.Add(workbook);
            ActiveWorkbook = workbook;
        }

        /// <summary>Closes the workbook unless a WorkbookBeforeClose handler cancels; false when cancelled.</summary>
        internal bool Close(Workbook workbook)
        {
            var args = new object[] { workbook, false };
            Raise("WorkbookBeforeClose", args);
            if ((bool)args[1]) return false;
            _workbooks.Remove(workbook);
            ActiveWorkbook = _workbooks.LastOrDefault();
            if (ActiveWorkbook != null) Raise("WindowActivate", ActiveWorkbook, ActiveWorkbook.Window);
            return true;
        }

        /// <summary>Excel's save: BeforeSave (which may cancel), the file, AfterSave.</summary>
        internal void Save(Workbook workbook, string fullName)
        {
            var args = new object[] { workbook, fullName != workbook.FullName, false };
            Raise("WorkbookBeforeSave", args);
            if ((bool)args[2]) return;
            workbook.WriteTo(fullName);
            Raise("WorkbookAfterSave", workbook, true);
        }

        internal void Raise(string eventName, params object[] args)
        {
            if (EnableEvents) Events.Raise(eventName, args);
        }
    }

    public class Workbooks : IEnumerable
    {
        private readonly Application _application;

        public Workbooks(Application application)
        {
            _application = application;
        }

        public int Count => _application.OpenWorkbooks.Count;

        /// <summary>
        /// This stub ignores the template argument and always makes a blank workbook. When a
        /// template is given, Excel builds the new workbook from that file or sheet type.
        /// </summary>
        public Workbook Add(object template)
        {
            return _application.New();
        }

        public IEnumerator GetEnumerator()
        {
            return _application.OpenWorkbooks.ToList().GetEnumerator();
        }
    }

    /// <summary>A workbook; a COM object, since the add-in releases it. Its members are virtual: calls reach it through Mono's COM proxy.</summary>
    public class Workbook : ComObject
    {
        private readonly List<Worksheet> _sheets = new List<Worksheet>();
        private readonly List<XDocument> _parts = new List<XDocument>();

        public Workbook(Application application, string fullName)
        {
            Application = application;
            FullName = fullName;
        }

        /// <summary>
        /// The workbook as the add-in sees it: within its own members "this" is the object behind Mono's COM proxy,
        /// which is no COM object, so what it hands out (its sheets' parent, its window's) is this reference.
        /// </summary>
        internal virtual Workbook Self { get; private set; }

        /// <summary>Made after the proxy exists: its sheets (one empty sheet, or those of the file's JSON) and its window.</summary>
        internal virtual void Start(Workbook self, string json)
        {
            Self = self;
            Window = ComBridge.New<Window>(self);
            if (json == null)
            {
                _sheets.Add(ComBridge.New<Worksheet>(self, "Sheet1"));
            }
            else
            {
                var file = JsonConvert.DeserializeObject<WorkbookFile>(json);
                Final = file.Final;
                _sheets.AddRange(file.Sheets.Select(s => ComBridge.New<Worksheet>(self, s)));
                _parts.AddRange(file.Parts.Select(XDocument.Parse));
            }

            ActiveSheet = _sheets[0];
            Selection = ActiveSheet.Range("A1");
        }

        public virtual EventTable Events { get; } = new EventTable();

        public virtual Application Application { get; }

        public virtual string FullName { get; private set; }

        public virtual string Name => System.IO.Path.GetFileName(FullName);

        public virtual string Path => System.IO.Path.GetDirectoryName(FullName) ?? string.Empty;

        public virtual bool Saved { get; set; } = true;

        public virtual bool Final { get; set; }

        public virtual Worksheet ActiveSheet { get; internal set; }

        public virtual Range Selection { get; internal set; }

        public virtual Window Window { get; private set; }

        public virtual Sheets Worksheets => ComBridge.New<Sheets>(_sheets.ToList());

        public virtual CustomXMLParts CustomXMLParts => ComBridge.New<CustomXMLParts>(_parts, null);

        internal virtual IList<Worksheet> SheetList => _sheets;

        public virtual void Save()
        {
            Application.Save(Self, FullName);
        }

        internal virtual Worksheet Sheet(string name)
        {
            var sheet = _sheets.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
            if (sheet == null) _sheets.Add(sheet = ComBridge.New<Worksheet>(Self, name));
            return sheet;
        }

        internal virtual void Raise(string eventName, params object[] args)
        {
            if (Application.EnableEvents) Events.Raise(eventName, args);
        }

        internal virtual void WriteTo(string fullName)
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fullName));
            var file = new WorkbookFile
            {
                Final = Final,
                Sheets = _sheets.Select(s => s.ToFile()).ToList(),
                Parts = _parts.Select(p => p.ToString()).ToList()
            };
            File.WriteAllText(fullName, JsonConvert.SerializeObject(file, Formatting.Indented));
            FullName = fullName;
            Saved = true;
        }

    }

    /// <summary>The stand-in's workbook file: its sheets' cells, notes and pictures, and its custom XML parts.</summary>
    public class WorkbookFile
    {
        public bool Final { get; set; }
        public List<SheetFile> Sheets { get; set; } = new List<SheetFile>();
        public List<string> Parts { get; set; } = new List<string>();
    }

    public class SheetFile
    {
        public string Name { get; set; }
        public bool Protected { get; set; }
        public Dictionary<string, Cell> Cells { get; set; } = new Dictionary<string, Cell>();
        public List<Picture> Pictures { get; set; } = new List<Picture>();
    }

    /// <summary>A cell's content: its formula (or none) and value, format, font and note.</summary>
    public class Cell
    {
        public string Formula { get; set; }
        public object Value { get; set; }
        public string NumberFormat { get; set; } = "General";
        public string Font { get; set; } = "Calibri";
        public string Note { get; set; }
        [JsonIgnore] internal Worksheet Sheet { get; set; }
        [JsonIgnore] internal int Row { get; set; }
        [JsonIgnore] internal int Column { get; set; }
        [JsonIgnore] internal bool IsEmpty => Formula == null && Value == null && Note == null;
    }

    /// <summary>A picture on a sheet: its name, position and size, and the size of its image file.</summary>
    public class Picture
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public long Bytes { get; set; }
    }

    public class Sheets : IEnumerable
    {
        private readonly IList<Worksheet> _sheets;

        public Sheets(IList<Worksheet> sheets)
        {
            _sheets = sheets;
        }

        public int Count => _sheets.Count;

        /// <summary>A sheet by 1-based position or by name.</summary>
        [IndexerName("_Default")]
        public object this[object index] => index is string name ? _sheets.First(s => s.Name == name) : _sheets[Convert.ToInt32(index) - 1];

        public IEnumerator GetEnumerator()
        {
            return _sheets.GetEnumerator();
        }
    }

    public class Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;
        private readonly Dictionary<(int, int), Cell> _cells = new Dictionary<(int, int), Cell>();
        private readonly List<Cell> _noted = new List<Cell>();
        private readonly List<Picture> _pictures = new List<Picture>();

        public Worksheet(Workbook workbook, string name)
        {
            Parent = workbook;
            Name = name;
        }

        public Worksheet(Workbook workbook, SheetFile file) : this(workbook, file.Name)
        {
            ProtectContents = file.Protected;
            foreach (var entry in file.Cells)
            {
                var (row, column) = Address.Parse(entry.Key);
                var cell = this[row, column];
                cell.Formula = entry.Value.Formula;
                cell.Value = entry.Value.Value;
                cell.NumberFormat = entry.Value.NumberFormat;
                cell.Font = entry.Value.Font;
                if (entry.Value.Note != null) SetNote(cell, entry.Value.Note);
            }

            _pictures.AddRange(file.Pictures);
        }

        public string Name { get; }

        public Workbook Parent { get; }

        public bool ProtectContents { get; internal set; }

        public Range UsedRange
        {
            get
            {
                var used = _cells.Values.Where(c => !c.IsEmpty).ToList();
                return used.Count == 0
                    ? Range("A1")
                    : ComBridge.New<Range>(this, used.Min(c => c.Row), used.Min(c => c.Column), used.Max(c => c.Row), used.Max(c => c.Column));
            }
        }

        public Range Cells => ComBridge.New<Range>(this, 1, 1, MaxRows, MaxColumns);

        public Comments Comments => ComBridge.New<Comments>(this);

        public Shapes Shapes => ComBridge.New<Shapes>(this);

        internal IList<Cell> Noted => _noted;

        internal IList<Picture> Pictures => _pictures;

        internal IEnumerable<Cell> UsedCells => _cells.Values.Where(c => !c.IsEmpty).OrderBy(c => c.Row).ThenBy(c => c.Column);

        /// <summary>The cell at a 1-based row and column, made when first asked for.</summary>
        internal Cell this[int row, int column]
        {
            get
            {
                if (!_cells.TryGetValue((row, column), out var cell))
                {
                    _cells[(row, column)] = cell = new Cell { Sheet = this, Row = row, Column = column };
                }

                return cell;
            }
        }

        internal bool HasCell(int row, int column)
        {
            return _cells.TryGetValue((row, column), out var cell) && !cell.IsEmpty;
        }

        public void Activate()
        {
            Parent.ActiveSheet = this;
            if (Parent.Selection.Worksheet != this) Parent.Selection = Range("A1");
        }

        internal Range Range(string address)
        {
            var parts = address.Split(':');
            var (row1, column1) = Address.Parse(parts[0]);
            var (row2, column2) = parts.Length > 1 ? Address.Parse(parts[1]) : (row1, column1);
            return ComBridge.New<Range>(this, row1, column1, row2, column2);
        }

        internal void SetNote(Cell cell, string text)
        {
            if (cell.Note == null) _noted.Add(cell);
            cell.Note = text;
        }

        internal void DeleteNote(Cell cell)
        {
            cell.Note = null;
            _noted.Remove(cell);
        }

        internal SheetFile ToFile()
        {
            return new SheetFile
            {
                Name = Name,
                Protected = ProtectContents,
                Cells = UsedCells.ToDictionary(c => Address.Of(c.Row, c.Column), c => c),
                Pictures = _pictures.ToList()
            };
        }
    }

    /// <summary>A block of cells on a sheet, or (from SpecialCells) a set of cells; a COM object, since the add-in releases it.</summary>
    public class Range : ComObject, IEnumerable
    {
        public Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            Worksheet = sheet;
            Row = row1;
            Column = column1;
            LastRow = row2;
            LastColumn = column2;
        }

        public Range(Worksheet sheet, List<Cell> cells) : this(sheet, cells.Min(c => c.Row), cells.Min(c => c.Column), cells.Max(c => c.Row), cells.Max(c => c.Column))
        {
            Listed = cells;
        }

        public virtual Worksheet Worksheet { get; }

        internal virtual int Row { get; }

        internal virtual int Column { get; }

        internal virtual int LastRow { get; }

        internal virtual int LastColumn { get; }

        internal virtual List<Cell> Listed { get; }

        internal virtual string Address => Listed != null
            ? string.Join(",", Listed.Select(c => ExcelHost.Address.Of(c.Row, c.Column)))
            : ExcelHost.Address.Of(Row, Column) + (CountLarge > 1 ? ":" + ExcelHost.Address.Of(LastRow, LastColumn) : string.Empty);

        /// <summary>The cell at a 1-based row and column from the top-left cell.</summary>
        [IndexerName("_Default")]
        public virtual object this[object rowIndex, object columnIndex] => Cell(Convert.ToInt32(rowIndex), Convert.ToInt32(columnIndex));

        public virtual Range Cells => Copy();

        public virtual long CountLarge => Listed?.Count ?? (long)(LastRow - Row + 1) * (LastColumn - Column + 1);

        public virtual object Value
        {
            // This stub reads only the top-left cell, even for a multi-cell range. For such a
            // range, Excel returns a two-dimensional array of all the cells' values.
            get => Top1.Value;
            set => Change(cell => { cell.Formula = null; cell.Value = value; });
        }

        /// <summary>The formula, or a constant as text ("" for an empty cell); setting text starting with "=" enters a formula.</summary>
        public virtual object Formula
        {
            // This stub reads only the top-left cell. For a multi-cell range, Excel returns an
            // array holding each cell's formula.
            get => Top1.Formula ?? Convert.ToString(Top1.Value, System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty;
            set => Change(cell => Enter(cell, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// This stub returns the same as Formula. Excel gives the formula in the user's language,
        /// with localized function names and list separators.
        /// </summary>
        public virtual object FormulaLocal => Formula;

        public virtual object NumberFormat
        {
            // This stub gives the top-left cell's format. When the cells' formats differ, Excel
            // returns null.
            get => Top1.NumberFormat;
            set { foreach (var cell in EachCell()) cell.NumberFormat = (string)value; }
        }

        /// <summary>
        /// This stub always returns false. Excel returns true when every cell of the range is
        /// merged, and null when only some are.
        /// </summary>
        public virtual object MergeCells => false;

        /// <summary>Columns are 48 points wide and rows 15 points high.</summary>
        public virtual object Left => (Column - 1) * 48.0;

        /// <summary>
        /// This stub treats every row as 15 points high. Excel's Top follows each row's actual
        /// height.
        /// </summary>
        public virtual object Top => (Row - 1) * 15.0;

        public virtual Font Font => ComBridge.New<Font>(this);

        public virtual Comment Comment => Top1.Note == null ? null : ComBridge.New<Comment>(Top1);

        public virtual Comment AddComment(object text)
        {
            Worksheet.SetNote(Top1, Convert.ToString(text));
            return ComBridge.New<Comment>(Top1);
        }

        /// <summary>The formula cells (xlCellTypeFormulas) or noted cells (xlCellTypeComments) in the range; none is an error, as in Excel.</summary>
        public virtual Range SpecialCells(int type, object value)
        {
            var found = Worksheet.UsedCells.Where(Contains)
                .Where(cell => type == -4123 ? cell.Formula != null : type == -4144 ? cell.Note != null : throw new NotSupportedException("cell type " + type))
                .ToList();
            if (found.Count == 0) throw new COMException("No cells were found.", unchecked((int)0x800A03EC));
            return ComBridge.New<Range>(Worksheet, found);
        }

        /// <summary>
        /// This stub's Dirty does nothing. In Excel, Dirty marks the range's cells for
        /// recalculation at the next calculation.
        /// </summary>
        public virtual void Dirty()
        {
        }

        /// <summary>Calculates the range's formulas.</summary>
        public virtual object Calculate()
        {
            var application = Worksheet.Parent.Application;
            foreach (var cell in Worksheet.UsedCells.Where(c => c.Formula != null && Contains(c)).ToList())
            {
                application.Calculation.Calculate(cell);
            }

            return true;
        }

        public virtual IEnumerator GetEnumerator()
        {
            return EachCell().Select(cell => (object)Cell(cell.Row - Row + 1, cell.Column - Column + 1)).ToList().GetEnumerator();
        }

        internal virtual Range Cell(int row, int column)
        {
            return ComBridge.New<Range>(Worksheet, Row + row - 1, Column + column - 1, Row + row - 1, Column + column - 1);
        }

        internal virtual Cell Top1 => Worksheet[Row, Column];

        /// <summary>The same cells as a new COM object (within its members "this" is the object behind the proxy).</summary>
        internal virtual Range Copy()
        {
            return Listed != null ? ComBridge.New<Range>(Worksheet, Listed) : ComBridge.New<Range>(Worksheet, Row, Column, LastRow, LastColumn);
        }

        internal virtual bool Contains(Cell cell)
        {
            return Listed?.Contains(cell) ?? cell.Row >= Row && cell.Row <= LastRow && cell.Column >= Column && cell.Column <= LastColumn;
        }

        /// <summary>The range's cells, row by row (of a whole sheet, those in use).</summary>
        internal virtual IEnumerable<Cell> EachCell()
        {
            if (Listed != null) return Listed;
            if (CountLarge > 100000) return Worksheet.UsedCells.Where(Contains);
            return Enumerable.Range(Row, LastRow - Row + 1).SelectMany(r => Enumerable.Range(Column, LastColumn - Column + 1).Select(c => Worksheet[r, c]));
        }

        /// <summary>A change of the cells' contents: recalculated (automatic calculation) and reported by SheetChange.</summary>
        internal virtual void Change(Action<Cell> change)
        {
            var cells = EachCell().ToList();
            foreach (var cell in cells) change(cell);
            var workbook = Worksheet.Parent;
            workbook.Saved = false;
            foreach (var cell in cells.Where(c => c.Formula != null)) workbook.Application.Calculation.Calculate(cell);
            workbook.Raise("SheetChange", Worksheet, Copy());
        }

        private static void Enter(Cell cell, string text)
        {
            if (text != null && text.StartsWith("="))
            {
                cell.Formula = text;
                return;
            }

            cell.Formula = null;
            cell.Value = double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var number)
                ? (object)number
                : string.IsNullOrEmpty(text) ? null : text;
        }
    }

    public class Font
    {
        private readonly Range _range;

        public Font(Range range)
        {
            _range = range;
        }

        public object Name
        {
            get => _range.Top1.Font;
            set { foreach (var cell in _range.EachCell()) cell.Font = (string)value; }
        }
    }

    public class Window
    {
        private readonly Workbook _workbook;

        public Window(Workbook workbook)
        {
            _workbook = workbook;
        }

        public Range RangeSelection => _workbook.Selection;

        public int Hwnd => _workbook.Application.Hwnd;
    }

    /// <summary>The notes of a sheet, in the order they were added.</summary>
    public class Comments : IEnumerable
    {
        private readonly Worksheet _sheet;

        public Comments(Worksheet sheet)
        {
            _sheet = sheet;
        }

        public int Count => _sheet.Noted.Count;

        [IndexerName("_Default")]
        public Comment this[int index] => ComBridge.New<Comment>(_sheet.Noted[index - 1]);

        public IEnumerator GetEnumerator()
        {
            return _sheet.Noted.Select(cell => ComBridge.New<Comment>(cell)).ToList().GetEnumerator();
        }
    }

    public class Comment
    {
        private readonly Cell _cell;

        public Comment(Cell cell)
        {
            _cell = cell;
        }

        /// <summary>
        /// This stub ignores start and overwrite and replaces the whole note. When start is given,
        /// Excel inserts the text at that character position, or overwrites from it.
        /// </summary>
        public string Text(object text, object start, object overwrite)
        {
            if (text is string newText) _cell.Note = newText;
            return _cell.Note;
        }

        public void Delete()
        {
            _cell.Sheet.DeleteNote(_cell);
        }
    }

    public class Shapes : IEnumerable
    {
        private readonly Worksheet _sheet;

        public Shapes(Worksheet sheet)
        {
            _sheet = sheet;
        }

        public int Count => _sheet.Pictures.Count;

        public Shape _Default(object index)
        {
            return ComBridge.New<Shape>(_sheet, index is string name ? _sheet.Pictures.First(p => p.Name == name) : _sheet.Pictures[Convert.ToInt32(index) - 1]);
        }

        /// <summary>Width and height of -1 keep the image's own size.</summary>
        public Shape AddPicture(string fileName, int linkToFile, int saveWithDocument, float left, float top, float width, float height)
        {
            // This stub stores the width and height as given, so -1 stays -1. Excel replaces -1
            // with the image's own size. This stub also ignores linkToFile and saveWithDocument.
            var picture = new Picture
            {
                Name = "Picture " + (_sheet.Pictures.Count + 1),
                Left = left,
                Top = top,
                Width = width,
                Height = height,
                Bytes = new FileInfo(fileName).Length
            };
            _sheet.Pictures.Add(picture);
            return ComBridge.New<Shape>(_sheet, picture);
        }

        public IEnumerator GetEnumerator()
        {
            return _sheet.Pictures.Select(p => ComBridge.New<Shape>(_sheet, p)).ToList().GetEnumerator();
        }
    }

    public class Shape
    {
        private readonly Worksheet _sheet;
        private readonly Picture _picture;

        public Shape(Worksheet sheet, Picture picture)
        {
            _sheet = sheet;
            _picture = picture;
        }

        public string Name
        {
            get => _picture.Name;
            set => _picture.Name = value;
        }

        public float Left
        {
            get => _picture.Left;
            set => _picture.Left = value;
        }

        public float Top
        {
            get => _picture.Top;
            set => _picture.Top = value;
        }

        /// <summary>msoPicture.</summary>
        public int Type => 13;

        public void Delete()
        {
            _sheet.Pictures.Remove(_picture);
        }
    }

    /// <summary>A workbook's custom XML parts, or those of one namespace.</summary>
    public class CustomXMLParts : IEnumerable
    {
        private readonly List<XDocument> _parts;
        private readonly string _namespace;

        public CustomXMLParts(List<XDocument> parts, string namespaceUri)
        {
            _parts = parts;
            _namespace = namespaceUri;
        }

        private List<XDocument> Selected => _parts.Where(p => _namespace == null || p.Root.Name.NamespaceName == _namespace).ToList();

        public int Count => Selected.Count;

        public CustomXMLPart this[object index] => ComBridge.New<CustomXMLPart>(Selected[Convert.ToInt32(index) - 1]);

        public CustomXMLPart Add(string xml, object schemaCollection)
        {
            // This stub ignores the schema collection. Excel validates the part against the
            // schemas given.
            var part = XDocument.Parse(xml);
            _parts.Add(part);
            return ComBridge.New<CustomXMLPart>(part);
        }

        public CustomXMLParts SelectByNamespace(string namespaceUri)
        {
            return ComBridge.New<CustomXMLParts>(_parts, namespaceUri);
        }

        public IEnumerator GetEnumerator()
        {
            return Selected.Select(p => ComBridge.New<CustomXMLPart>(p)).ToList().GetEnumerator();
        }
    }

    public class CustomXMLPart
    {
        private readonly XDocument _document;

        public CustomXMLPart(XDocument document)
        {
            _document = document;
        }

        public CustomXMLNode DocumentElement => ComBridge.New<CustomXMLNode>(_document.Root);

        public string XML => _document.ToString();

        internal string NamespaceURI => _document.Root.Name.NamespaceName;
    }

    public class CustomXMLNode
    {
        public CustomXMLNode(XNode node)
        {
            Node = node;
        }

        internal XNode Node { get; }

        public CustomXMLNodes ChildNodes => ComBridge.New<CustomXMLNodes>(Node);

        /// <summary>Replaces the child node with the element parsed from the XML.</summary>
        public void ReplaceChildSubtree(string xml, object oldNode)
        {
            ((CustomXMLNode)oldNode).Node.ReplaceWith(XElement.Parse(xml));
        }
    }

    public class CustomXMLNodes : IEnumerable
    {
        private readonly XNode _parent;

        public CustomXMLNodes(XNode parent)
        {
            _parent = parent;
        }

        public CustomXMLNode this[int index] => ComBridge.New<CustomXMLNode>(((XElement)_parent).Nodes().ElementAt(index - 1));

        public IEnumerator GetEnumerator()
        {
            return ((XElement)_parent).Nodes().Select(n => ComBridge.New<CustomXMLNode>(n)).ToList().GetEnumerator();
        }
    }

    /// <summary>A1-style cell addresses.</summary>
    public static class Address
    {
        public static (int row, int column) Parse(string address)
        {
            var letters = new string(address.TakeWhile(char.IsLetter).ToArray()).ToUpperInvariant();
            var column = letters.Aggregate(0, (sum, letter) => sum * 26 + letter - 'A' + 1);
            return (int.Parse(address.Substring(letters.Length)), column);
        }

        public static string Of(int row, int column)
        {
            var letters = string.Empty;
            for (; column > 0; column = (column - 1) / 26) letters = (char)('A' + (column - 1) % 26) + letters;
            return letters + row;
        }
    }
}
