// Part of the Excel stand-in: Excel's calculation of a cell, as far as the add-in's formulas need it. A formula made of
// literals, calls of the add-in's worksheet functions and + - * / (with parentheses) is calculated, calling the
// functions as Excel-DNA does (the calling cell as Caller, a thrown exception turned into the value of the add-in's
// unhandled-exception handler); any other formula is kept as its text. When a function's async work (ExcelAsyncUtil.Run)
// is done, its cells are calculated again on Excel's thread.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using ExcelDna.Integration;
using HostCommon;

namespace ExcelHost
{
    public class Calculation
    {
        private static readonly Regex Token = new Regex(@"\s*(?:(?<number>\d+(?:\.\d+)?)|""(?<text>(?:[^""]|"""")*)""|(?<name>[A-Za-z_][A-Za-z0-9_.]*)\s*\(|(?<symbol>[-+*/(),]))");
        private readonly Application _application;
        private readonly ConcurrentQueue<Cell> _ready = new ConcurrentQueue<Cell>();

        public Calculation(Application application)
        {
            _application = application;
            ExcelAsyncUtil.ResultReady += caller =>
            {
                if (caller is Cell cell) _ready.Enqueue(cell);
            };
        }

        /// <summary>The add-in's worksheet functions by name.</summary>
        public IDictionary<string, MethodInfo> Functions { get; } = new Dictionary<string, MethodInfo>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Whether cells wait to be calculated again.</summary>
        public bool HasReadyCells => !_ready.IsEmpty;

        /// <summary>Calculates again the cells whose async results are ready (Excel's thread).</summary>
        public void CalculateReadyCells()
        {
            while (_ready.TryDequeue(out var cell))
            {
                if (cell.Formula != null) Calculate(cell, false);
            }
        }

        /// <summary>Calculates the cell's formula; anew (the cell's async work started again) unless an async result is ready.</summary>
        public void Calculate(Cell cell, bool anew = true)
        {
            if (anew) ExcelAsyncUtil.Disconnect(cell);
            var range = ComBridge.New<Range>(cell.Sheet, cell.Row, cell.Column, cell.Row, cell.Column);
            var previousCaller = _application.Caller;
            _application.Caller = range;
            ExcelAsyncUtil.Caller = cell;
            try
            {
                cell.Value = Evaluate(cell.Formula);
            }
            finally
            {
                _application.Caller = previousCaller;
                ExcelAsyncUtil.Caller = null;
            }
        }

        private object Evaluate(string formula)
        {
            var tokens = Tokenize(formula.Substring(1));
            if (tokens == null || !tokens.Any(t => t.Key == "name") || tokens.Any(t => t.Key == "name" && !Functions.ContainsKey(t.Value))) return formula;
            var position = 0;
            var value = Expression(tokens, ref position);
            return position == tokens.Count ? value : formula;
        }

        private static List<KeyValuePair<string, string>> Tokenize(string text)
        {
            var tokens = new List<KeyValuePair<string, string>>();
            var index = 0;
            while (index < text.Length && !string.IsNullOrWhiteSpace(text.Substring(index)))
            {
                var match = Token.Match(text, index);
                if (!match.Success || match.Index != index) return null;
                var kind = new[] { "number", "text", "name", "symbol" }.First(k => match.Groups[k].Success);
                tokens.Add(new KeyValuePair<string, string>(kind, kind == "text" ? match.Groups[kind].Value.Replace("\"\"", "\"") : match.Groups[kind].Value));
                index += match.Length;
            }

            return tokens;
        }

        private object Expression(List<KeyValuePair<string, string>> tokens, ref int position)
        {
            var value = Term(tokens, ref position);
            while (position < tokens.Count && (tokens[position].Value == "+" || tokens[position].Value == "-"))
            {
                var symbol = tokens[position++].Value;
                value = Arithmetic(value, Term(tokens, ref position), symbol);
            }

            return value;
        }

        private object Term(List<KeyValuePair<string, string>> tokens, ref int position)
        {
            var value = Factor(tokens, ref position);
            while (position < tokens.Count && (tokens[position].Value == "*" || tokens[position].Value == "/"))
            {
                var symbol = tokens[position++].Value;
                value = Arithmetic(value, Factor(tokens, ref position), symbol);
            }

            return value;
        }

        private object Factor(List<KeyValuePair<string, string>> tokens, ref int position)
        {
            if (position >= tokens.Count) return ExcelError.ExcelErrorValue;
            var token = tokens[position++];
            switch (token.Key)
            {
                case "number":
                    return double.Parse(token.Value, CultureInfo.InvariantCulture);
                case "text":
                    return token.Value;
                case "name":
                    var arguments = new List<object>();
                    while (position < tokens.Count && tokens[position].Value != ")")
                    {
                        arguments.Add(Expression(tokens, ref position));
                        if (position < tokens.Count && tokens[position].Value == ",") position++;
                    }

                    position++;
                    return Call(token.Value, arguments);
                default:
                    if (token.Value == "-") return Arithmetic(0.0, Factor(tokens, ref position), "-");
                    if (token.Value != "(") return ExcelError.ExcelErrorValue;
                    var value = Expression(tokens, ref position);
                    position++;
                    return value;
            }
        }

        /// <summary>A worksheet function call as Excel-DNA makes it: its arguments as strings, an exception turned into the handler's value.</summary>
        private object Call(string name, List<object> arguments)
        {
            try
            {
                return Functions[name].Invoke(null, new object[] { arguments.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture)).ToArray() });
            }
            catch (TargetInvocationException e)
            {
                return ExcelIntegration.HandleUnhandledException(e.InnerException);
            }
        }

        private static object Arithmetic(object left, object right, string symbol)
        {
            if (left is ExcelError) return left;
            if (right is ExcelError) return right;
            double a, b;
            try
            {
                a = Convert.ToDouble(left, CultureInfo.InvariantCulture);
                b = Convert.ToDouble(right, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return ExcelError.ExcelErrorValue;
            }

            switch (symbol)
            {
                case "+": return a + b;
                case "-": return a - b;
                case "*": return a * b;
                default: return b == 0 ? (object)ExcelError.ExcelErrorDiv0 : a / b;
            }
        }

        /// <summary>A value as Excel shows it: errors by name, numbers without trailing zeros.</summary>
        public static string Show(object value)
        {
            switch (value)
            {
                case null: return string.Empty;
                case ExcelError error: return error == ExcelError.ExcelErrorNA ? "#N/A" : error == ExcelError.ExcelErrorValue ? "#VALUE!" : "#DIV/0!";
                case string text: return text;
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
