/*
 * Handles FieldUpdateException by checking that it names a custom property, logging its log-file
 * text and writing a formatted error message to that property. Because
 * RefreshingDocumentFieldsRequired is true, ExceptionManager refreshes the document's fields after
 * this handler runs.
 */
using System;
using DorvaNix.CustomProperties;
using DorvaNix.Domain.Exception;
using DorvaNix.ExceptionHandling;
using DorvaNix.Helpers.Debug;
using DorvaNix.Properties;

namespace DorvaNix.ExceptionHandling.Handlers
{
  public class FieldUpdateExceptionHandler : IExceptionHandler
  {
    public bool RefreshingDocumentFieldsRequired => true;

    public bool CanHandle(Exception ex)
    {
      // Subclasses of FieldUpdateException are claimed too.
      return ex is FieldUpdateException;
    }

    public void Handle(Exception ex)
    {
      // The as cast yields null for any other type, and Validation turns that into an exception.
      var fieldUpdateException = ex as FieldUpdateException;
      Validation(fieldUpdateException);

      var message = string.Format(Resources.Solbenor_Error, fieldUpdateException.Message);

      // The log gets the detailed log-file text, while the custom property gets the user-facing
      // message.
      Logger.Error(fieldUpdateException.LogFileErrorMessage, ex);
      UpdateCustomProperty(message, fieldUpdateException.AttachedMappingState);
    }

    private void Validation(FieldUpdateException exception)
    {
      var validationFailed = false;
      // Only the first failing check is reported. The thrown exception reaches ExceptionManager's
      // outer catch and is logged there.
      var messageWithReason = string.Format("{0}: ", typeof(FieldUpdateExceptionHandler));

      if (exception == null)
      {
        validationFailed = true;
        messageWithReason += "Unsupported exception type.";
      }
      else if (exception.AttachedMappingState == null)
      {
        validationFailed = true;
        messageWithReason += "'AttachedMappingState' cannot be empty.";
      }
      else if (string.IsNullOrEmpty(exception.AttachedMappingState.CustomPropertyName))
      {
        validationFailed = true;
        messageWithReason += "'AttachedMappingState.CustomPropertyName' cannot be empty.";
      }

      if (validationFailed)
      {
        throw new System.Exception(messageWithReason);
      }
    }

    private void UpdateCustomProperty(string message, Domain.ControlsMappingState attachedMappingState)
    {
      CustomDocumentPropertyUtil.UpdatePropertyDuringCommandProcessing(message, attachedMappingState);
    }
  }
}
