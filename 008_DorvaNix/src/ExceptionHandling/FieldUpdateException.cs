/*
 * An exception that carries the controls mapping state whose field update failed, so that a
 * handler can record the error against it. Its Message and log text come from the inner exception.
 */
using System.Runtime.Serialization;
using DorvaNix.Domain;
using DorvaNix.Domain.Exception;
using DorvaNix.Properties;

namespace DorvaNix.ExceptionHandling
{
  public class FieldUpdateException : System.Exception
  {
    public ControlsMappingState AttachedMappingState { get; private set; }

    public FieldUpdateException(ControlsMappingState controlsMappingState)
      : base(Resources.FieldUpdateException_Description)
    {
      AttachedMappingState = controlsMappingState;
    }

    public FieldUpdateException(ControlsMappingState controlsMappingState, System.Exception innerException)
      : base(Resources.FieldUpdateException_Description, innerException)
    {
      AttachedMappingState = controlsMappingState;
    }

    protected FieldUpdateException(ControlsMappingState controlsMappingState, SerializationInfo info, StreamingContext context) : base(info, context)
    {
      AttachedMappingState = controlsMappingState;
    }

    /// <summary>
    /// Returns the inner exception's message, not the resource description passed to base. With no
    /// inner exception, Message is null.
    /// </summary>
    public override string Message => InnerException?.Message;

    public string LogFileErrorMessage
    {
      get
      {
        // Prefers the translated exception's dedicated log text; any other inner exception falls
        // back to Message.
        if (InnerException is TranslatedApplicationException translatedApplicationException)
        {
          return translatedApplicationException.LogFileErrorMessage;
        }

        return Message;
      }
    }
  }
}
