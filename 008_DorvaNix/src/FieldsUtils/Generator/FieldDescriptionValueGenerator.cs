/*
 * Builds the bracketed placeholder text shown for a field in variable mode, from the identity
 * parsed out of the field code.
 */
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using Microsoft.Office.Interop.Word;
using DorvaNix.Domain.Contracts.FieldsUtils.Generator;
using DorvaNix.Domain.Contracts.Helpers.Formatter;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Formatter.DescriptionStrategies;

namespace DorvaNix.FieldsUtils.Generator
{
  [UsedImplicitly]
  public class FieldDescriptionValueGenerator : IFieldValueGenerator
  {
    private readonly IEnumerable<IDescriptionFormatterStrategy> _descriptionFormatterStrategies;
    private readonly IDescriptionFormatterStrategy _generalStrategy;

    public FieldDescriptionValueGenerator(IEnumerable<IDescriptionFormatterStrategy> descriptionFormatterStrategies)
    {
      _descriptionFormatterStrategies = descriptionFormatterStrategies;
      // Exactly one injected strategy must be a ReplaceUnderscoreStrategy; having none or several
      // makes Single throw here.
      _generalStrategy = descriptionFormatterStrategies.Single(x => x is ReplaceUnderscoreStrategy);
    }

    public string Generate(Field field)
    {
      var definedIdentity = FieldParser.ParseFieldCode(field.Code.Text);
			
      return FormatDescriptionValue(definedIdentity);
    }

    private string FormatDescriptionValue(string identity)
    {
      string preparedValue;
      var strategy = FindProperStrategy(identity);

      if (strategy != null)
      {
        preparedValue = strategy.Execute(identity);
        // The general strategy always runs last, including on a specific strategy's output.
        // Example: if no specific strategy matches, the result is "[" + general output + "]".
        preparedValue = _generalStrategy.Execute(preparedValue);
      }
      else
      {
        preparedValue = _generalStrategy.Execute(identity);
      }

      return $"[{preparedValue}]";
    }

    private IDescriptionFormatterStrategy FindProperStrategy(string identity)
    {
      // The general strategy is excluded here. If two other strategies accept the identity,
      // SingleOrDefault throws.
      return _descriptionFormatterStrategies.SingleOrDefault(x => x.CanExecute(identity) && !(x is ReplaceUnderscoreStrategy));
    }
  }
}
