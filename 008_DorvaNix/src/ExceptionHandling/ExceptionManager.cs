/*
 * Routes a caught exception to the one registered handler that claims it and logs any exception
 * that no handler claims. An AggregateException, given directly or as the immediate inner
 * exception, is flattened and each inner exception is routed on its own. The refresh flags of the
 * handlers used are OR-ed, and the active document's fields are refreshed once at the end. The
 * refresh is skipped while the edit mode dispatcher's State is true. Errors raised while routing
 * or refreshing are logged here instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorvaNix.Domain.Contracts.Recalculation;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using DorvaNix.Domain.Exception;
using DorvaNix.Helpers;
using DorvaNix.Helpers.Debug;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.ExceptionHandling
{
  public class ExceptionManager : IExceptionManager
  {
    /// <summary>
    /// Candidate handlers; CatchException expects at most one of them to claim any given exception.
    /// </summary>
    private readonly IEnumerable<IExceptionHandler> _handlers;
    private readonly IEditModeControlDispatcher _editModeControlDispatcher;
    private readonly IFieldValuesRefresher _fieldValuesRefresher;

    public ExceptionManager(
      IEnumerable<IExceptionHandler> handlers, 
      IEditModeControlDispatcher editModeControlDispatcher,
      IFieldValuesRefresher fieldValuesRefresher)
    {
      _handlers = handlers;
      _editModeControlDispatcher = editModeControlDispatcher;
      _fieldValuesRefresher = fieldValuesRefresher;
    }

    public void Catch(Exception exception)
    {
      try
      {
        var refreshingDocumentFieldsRequired = false;

        if (exception is AggregateException aggregateException)
        {
          refreshingDocumentFieldsRequired = CatchAggregationException(aggregateException);
        }
        else if (exception.InnerException is AggregateException innerAggregateException)
        {
          refreshingDocumentFieldsRequired = CatchAggregationException(innerAggregateException);
        }
        else
        {
          refreshingDocumentFieldsRequired = CatchException(exception);
        }

        // Refreshing runs once, after every exception has been routed, not once per handled
        // exception.
        if (refreshingDocumentFieldsRequired)
        {
          RefreshDocumentFields();
        }
      }
      catch (Exception ex)
      {
        Logger.Error($"{typeof(ExceptionManager)}: Exception catching failed. Reason: {ex.Message}", ex);
      }
    }

    private bool CatchAggregationException(AggregateException aggregateException)
    {
      var refreshingDocumentFieldsRequired = false;

      // Flatten unwraps nested AggregateExceptions, so handlers get only non-aggregate exceptions.
      // Example: three inner exceptions whose handlers report false, true and false give
      // false|true|false = true.
      foreach (var innerException in aggregateException.Flatten().InnerExceptions)
      {
        var refreshingDocumentFieldsRequiredIfOccurException = CatchException(innerException);
        refreshingDocumentFieldsRequired |= refreshingDocumentFieldsRequiredIfOccurException;
      }

      return refreshingDocumentFieldsRequired;
    }

    private bool CatchException(Exception exceptionToProcess)
    {
      var refreshingDocumentFieldsRequired = false;
      // SingleOrDefault throws when two handlers claim the same exception. That ends routing, so
      // any later inner exceptions of an aggregate are not processed and no refresh happens.
      var processingHandler = _handlers.SingleOrDefault(h => h.CanHandle(exceptionToProcess));

      if (processingHandler == null)
      {
        CatchUnhandledException(exceptionToProcess);
      }
      else
      {
        refreshingDocumentFieldsRequired = processingHandler.RefreshingDocumentFieldsRequired;
        processingHandler.Handle(exceptionToProcess);
      }

      return refreshingDocumentFieldsRequired;
    }

    private void CatchUnhandledException(Exception exceptionToPrecess)
    {
      Logger.Error("ExceptionManager: " + exceptionToPrecess.Message, exceptionToPrecess);
    }

    private void RefreshDocumentFields()
    {
      // While edit mode is on, the refresh is only logged and dropped here.
      if (_editModeControlDispatcher.State)
      {
        Logger.Info(
          "Fields refreshing was stopped due enabled variable mode. Fields refreshing will be performed after switching to live mode.");
        return;
      }

      var application = SolbenorRibbon.Application;
      // If Refresh throws, screen updating is restored; the exception goes to the outer catch in
      // Catch.
      application.ManageScreenUpdating(false);
      try
      {
        _fieldValuesRefresher.Refresh(application.ActiveDocument);
      }
      finally
      {
        application.ManageScreenUpdating(true);
      }
    }
  }
}
