using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using DorvaNix.CustomProperties.Extension;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.FieldsUtils;
using DorvaNix.Domain.Contracts.Helpers;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.Prospector;
using DorvaNix.Domain.Contracts.Helpers.CustomProperty.Clipboard.PastingDispatcher;
using DorvaNix.Domain.Contracts.Recalculation;
using DorvaNix.Domain.Contracts.Views.Ribbons.Command;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Helpers;
using DorvaNix.Helpers.CustomProperty.Clipboard.PastingDispatcher;

namespace DorvaNix.Views.Ribbons.Command
{
  /// <summary>
  ///   Диспетчер команды вставки обычным способом по кнопке.
  /// </summary>
  public class PasteCommandDispatcher : IClipboardRibbonCommandDispatcher
  {
    /// <summary>
    ///   Проспектор кастомных свойств.
    /// </summary>
    private readonly IClipboardContentCustomPropertyProspector _clipboardContentCustomPropertyProspector;

    /// <summary>
    ///   Процессоры логики, которые должны отработать после вставки содержимого, но до пересчета полей.
    /// </summary>
    private readonly IEnumerable<ICustomPropertyMappingRefresher> _beforePastingProcessors;

    /// <summary>
    ///   Команды обновления значения карточки.
    /// </summary>
    private readonly IEnumerable<IPropertyUpdateCommand> _propertyUpdateCommands;

    /// <summary>
    ///   Рефрешер полей.
    /// </summary>
    private readonly IFieldValuesRefresher _fieldValuesRefresher;

    /// <summary>
    ///   Диспетчер кнопки покакза кодов полей.
    /// </summary>
    private readonly IEditModeControlDispatcher _editModeControlDispatcher;

    /// <summary>
    ///   Утилита для показа/скрытия кодов полей.
    /// </summary>
    private readonly IFieldManipulator _fieldManipulator;

    /// <summary>
    ///   Валидатор того, что документ является шаблоном биндера.
    /// </summary>
    private readonly IDocumentBinderTemplateChecker _binderTemplateChecker;

    /// <summary>
    ///   Диспетчер для пересоздания гиперссылок в документе.
    /// </summary>
    private readonly IHyperlinkDispatcher _hyperlinkDispatcher;

    /// <summary>
    ///   Список задач, которых нужно запустить и дождаться их выполнения, прежде чем продолжить вставку документа.
    /// </summary>
    private IList<Task> _pendingTasks = new List<Task>();

    /// <summary>
    ///   Создает экземпляр <see cref="PasteCommandDispatcher"/>.
    /// </summary>
    /// <param name="clipboardContentCustomPropertyProspector">Проспектор кастомных свойств.</param>
    /// <param name="beforePastingProcessors">Процессоры логики, которые должны отработать после вставки содержимого, но до пересчета полей.</param>
    /// <param name="propertyUpdateCommands">Команды обновления значения карточки.</param>
    /// <param name="fieldValuesRefresher">Рефрешер полей.</param>
    /// <param name="editModeControlDispatcher">Диспетчер кнопки покакза кодов полей.</param>
    /// <param name="fieldManipulator">Утилита для показа/скрытия кодов полей.</param>
    /// <param name="binderTemplateChecker">Валидатор того, что документ является шаблоном биндера.</param>
    /// <param name="hyperlinkDispatcher">Диспетчер для пересоздания гиперссылок в документе.</param>
    public PasteCommandDispatcher(
      IClipboardContentCustomPropertyProspector clipboardContentCustomPropertyProspector,
      IEnumerable<ICustomPropertyMappingRefresher> beforePastingProcessors,
      IEnumerable<IPropertyUpdateCommand> propertyUpdateCommands,
      IFieldValuesRefresher fieldValuesRefresher,
      IEditModeControlDispatcher editModeControlDispatcher,
      IFieldManipulator fieldManipulator,
      IDocumentBinderTemplateChecker binderTemplateChecker,
      IHyperlinkDispatcher hyperlinkDispatcher)
    {
      _clipboardContentCustomPropertyProspector = clipboardContentCustomPropertyProspector;
      _beforePastingProcessors = beforePastingProcessors;
      _propertyUpdateCommands = propertyUpdateCommands;
      _fieldValuesRefresher = fieldValuesRefresher;
      _editModeControlDispatcher = editModeControlDispatcher;
      _fieldManipulator = fieldManipulator;
      _binderTemplateChecker = binderTemplateChecker;
      _hyperlinkDispatcher = hyperlinkDispatcher;
    }

    /// <summary>
    ///   Выполняет обработку команды вставки.
    /// </summary>
    public void Dispatch()
    {
      // Clipboard content is read as HTML only; if no HTML is on the clipboard the prospector
      // receives an empty or null string and the loop below does nothing.
      string clipboardContent = Clipboard.GetText(TextDataFormat.Html);
      var customProperties = _clipboardContentCustomPropertyProspector.FindCustomProperties(clipboardContent);
      // Values are refreshed only when the pasted content holds at least one custom property and
      // field codes are not being shown; in code view the paste leaves field results untouched.
      var fieldValueRefreshingIsNeeded = customProperties.Count > 0 && !_editModeControlDispatcher.State;
      var hyperlinkRebuildingIsNeeded = false;

      // The loop both flags hyperlink properties and starts the server updates, so every
      // property's task is queued before the paste waits on them.
      foreach (string the_capturedCustomProperty in customProperties)
      {
        // One hyperlink property among many is enough to turn on the rebuild, because the flag is
        // combined with OR.
        hyperlinkRebuildingIsNeeded |= IsHyperlinkField(the_capturedCustomProperty);
        ProcessBeforePasting(the_capturedCustomProperty);
      }

      ProcessPasting(fieldValueRefreshingIsNeeded, hyperlinkRebuildingIsNeeded);
    }

    /// <summary>
    ///   Обработка того, что должно выполниться до вставки из буфера обмена.
    /// </summary>
    /// <param name="capturedCustomProperty">Поименованное значение карточки.</param>
    private void ProcessBeforePasting(string capturedCustomProperty)
    {
      ProcessAdditionalLogicBeforePasting(capturedCustomProperty);

      var task = UpdateDocumentPropertyIfNeeded(capturedCustomProperty);
      _pendingTasks.Add(task);
    }

    /// <summary>
    ///   Выполняет вставку из буфера обмена.
    /// </summary>
    /// <param name="fieldsRefreshingIsNeeded">Признак необходимости пересчета полей в документе.</param>
    /// <param name="hyperlinkRebuildingIsNeeded">Признак необходимости обновления гиперссылок в документе.</param>
    private void ProcessPasting(bool fieldsRefreshingIsNeeded, bool hyperlinkRebuildingIsNeeded)
    {
      // The paste runs in a continuation after every update task completes, so the pasted fields
      // see refreshed property values; with no pending tasks WhenAll completes at once.
      Task.WhenAll(_pendingTasks)
          .ContinueWith(next =>
                        {
                          // Clearing the shared list here keeps tasks from this paste out of the
                          // next one's wait set.
                          _pendingTasks.Clear();

                          // Screen updating is switched off around paste and recalculation and
                          // turned back on at the end of this block; if a step throws first, it
                          // stays off.
                          SolbenorRibbon.Application.ManageScreenUpdating(false);
                          SolbenorRibbon.Application.ActiveWindow.Selection.Paste();

                          if (fieldsRefreshingIsNeeded)
                          {
                            _fieldValuesRefresher.Refresh(SolbenorRibbon.Application.ActiveDocument);

                            // Hyperlinks are rebuilt only after the field refresh, so they are
                            // built from recalculated values.
                            if (hyperlinkRebuildingIsNeeded)
                              RefreshHyperlinkIfNeeded();
                          }

                          // In code view or a binder template the field display mode is applied
                          // again, since a paste can bring in fields in the other mode.
                          if (_editModeControlDispatcher.State || _binderTemplateChecker.IsDocumentFromBinderTemplate())
                            _fieldManipulator.Manipulate();

                          SolbenorRibbon.Application.ManageScreenUpdating(true);
                        });
    }

    /// <summary>
    ///   Выполняет поиск кастомного свойства документа с поименованием захваченного свойства.
    /// </summary>
    /// <param name="capturedCustomProperty">Поименованное значение карточки.</param>
    /// <returns>Объект кастомного свойства при нахождении, иначе null.</returns>
    private object FindDocumentProperty(string capturedCustomProperty)
    {
      return SolbenorRibbon.Application
                        .ActiveDocument
                        .FindCustomPropertyForDocument(capturedCustomProperty);
    }

    /// <summary>
    ///   Обновляет значение кастомного свойства документа.
    /// </summary>
    /// <param name="capturedCustomProperty">Поименованное значение карточки.</param>
    /// <returns>Задача.</returns>
    private Task UpdateDocumentPropertyIfNeeded(string capturedCustomProperty)
    {
      // A completed task is the default, so a property that needs no server call does not delay
      // the paste.
      Task task = Task.CompletedTask;

      dynamic property = FindDocumentProperty(capturedCustomProperty);

      if (IsBackendRequestNeeded(property))
      {
        // A property with no recorded mapping state still gets a fresh state carrying its name, so
        // the update commands can be matched on it.
        ControlsMappingState mappingState = ControlsMappingsStateCollector.Find(capturedCustomProperty) ??
                                            new ControlsMappingState {CustomPropertyName = capturedCustomProperty};

        // SingleOrDefault throws if two commands support the same state; if none does, a completed
        // task stands in, so the paste still waits on a task for every property.
        task = _propertyUpdateCommands.SingleOrDefault(x => x.IsSupports(mappingState))
                                      ?.Execute(mappingState) ?? Task.CompletedTask;
      }

      return task;
    }

    /// <summary>
    ///   Обработка дополнительной логики перед вставкой из буфера обмена.
    /// </summary>
    /// <param name="capturedCustomProperty">Поименованное значение карточки.</param>
    private void ProcessAdditionalLogicBeforePasting(string capturedCustomProperty)
    {
      // At most one processor may claim a property; two matches throw, and none falls back to the
      // default refresher.
      var refresher = _beforePastingProcessors.SingleOrDefault(x => x.CanProcess(capturedCustomProperty))
                      ?? new DefaultMappingRefresher();
      refresher.Process(capturedCustomProperty);
    }

    /// <summary>
    ///   Выполняет проверку того, что для указанного управляющего элемента эелементы управления в панели документов доступны для обновления и требуется выполнить запрос к серверу.
    /// </summary>
    /// <param name="property">Поименованное значение карточки.</param>
    /// <returns>Признак выполнения запроса к серверу.</returns>
    private bool IsBackendRequestNeeded(dynamic property)
    {
      // A server request is made only for a property that exists in the document, has a non-blank
      // value, and only when the document is not a binder template.
      if (property != null && !string.IsNullOrWhiteSpace(property.Value) && !_binderTemplateChecker.IsDocumentFromBinderTemplate())
        return true;

      return false;
    }

    /// <summary>
    ///   Проверяет необходимость и при необходимости выполняет перезагрузку гиперссылок в документе.
    /// </summary>
    private void RefreshHyperlinkIfNeeded()
    {
      // A set is used so a field listed in more than one collection is rebuilt once.
      var fieldsToRefresh = new HashSet<Field>();
      foreach (Fields fields in SolbenorRibbon.Application.ActiveDocument.ExtractAllFields())
        foreach (Field field in fields)
        {
          // The field code is parsed to the property name so it can be matched against the same
          // list used for clipboard properties.
          string fieldCode = FieldParser.ParseFieldCode(field.Code.Text);
          if (IsHyperlinkField(fieldCode))
            fieldsToRefresh.Add(field);
        }

      if (fieldsToRefresh.Any())
        _hyperlinkDispatcher.Rebuild(fieldsToRefresh);
    }

    /// <summary>
    ///   Проверяет на то, что поле является гиперссылкой.
    /// </summary>
    /// <param name="parsedFieldCode">Код поля после парсинга.</param>
    /// <returns>Результат проверки.</returns>
    private bool IsHyperlinkField(string parsedFieldCode)
    {
      return  AllowedHyperlinkDocumentProperties.Contains(parsedFieldCode);
    }
  }
}
