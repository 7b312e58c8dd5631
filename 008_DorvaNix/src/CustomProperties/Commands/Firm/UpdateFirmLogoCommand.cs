using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Word;
using ObreZo.Contracts.Client.Solbenor;
using DorvaNix.DI;
using DorvaNix.Domain;
using DorvaNix.Domain.Contracts;
using DorvaNix.Domain.Contracts.Views.Ribbons.Controls;
using static DorvaNix.Domain.Dictionaries;
using DorvaNix.Domain.Factory;
using DorvaNix.Helpers;
using DorvaNix.Properties;
using DorvaNix.Views.Ribbons;
using DorvaNix.CustomProperties.Commands.Utils;
using Bookmarks = Microsoft.Office.Interop.Word.Bookmarks;
using Image = System.Drawing.Image;

namespace DorvaNix.CustomProperties.Commands.Firm
{
  /// <summary>
  /// Fills the banner and square logo properties from the firm's platform images, keeping a copy of
  /// each logo in a custom XML part of the document. The unit-test fields below replace the
  /// edit-mode state, the API data and the document cache when SetUnitTestConditions has been
  /// called.
  /// </summary>
  public class UpdateFirmLogoCommand : CommonFirmCommand, IPropertyUpdateCommand
  {
    #region Fields
    /// <summary> Flag that UT is active. </summary>
    private Boolean _unitTesting;
    /// <summary> Unit test variable view mode. </summary>
    private Boolean _variableViewForUT;
    /// <summary> Unit test for new logo AND cache. </summary>
    private string _newLogoDataForUT;
    /// <summary>
    /// Stands in for the document cache; ReadDocCache returns it as is, so null here drives Execute
    /// into AddDocCache.
    /// </summary>
    private string _cacheLogoDataForUT;
    /// <summary> Flags to indicate method(s) were called. </summary>
    private Boolean _addOrReplaceImageCalled;
    /// <summary>
    /// Set instead of touching the document while unit testing, so tests can check which cache path
    /// Execute took.
    /// </summary>
    private Boolean _addCacheCalled;
    private Boolean _replaceCacheCalled;
    /// <summary> Namespace prefix of the logo cache parts. </summary>
    private const string XMLPartNS = "tr:solbenor-logo-data:";
    #endregion

    #region Properties
    /// <summary> Public access to selected private variables. </summary>
    internal Boolean AddOrReplaceImageCalled
    {
      get
      {
        return _addOrReplaceImageCalled;
      }
    }
    internal Boolean AddCacheCalled
    {
      get
      {
        return _addCacheCalled;
      }
    }
    internal Boolean ReplaceCacheCalled
    {
      get
      {
        return _replaceCacheCalled;
      }
    }
    #endregion

    #region Helper Methods
    /// <summary>
    /// This service method will call API to get the logo data for the firm.
    /// </summary>
    /// <returns> Task. </returns>
    private async Task<String> GetLogoData(ControlsMappingState mappingState)
    {
      // Get client infomation.
      if (_unitTesting) { return _newLogoDataForUT; }

      String firmLogoData = null; 

      // Mapping is ensured before any awaited call, so the state is set even when the session has
      // no company.
      EnsureFirmFieldMapping(mappingState);

      var sessionBindingDto = await _securityApiClient.GetSessionBindings();
      
      // With no company ID, no request is sent and null is returned as the logo data.
      string companyId = sessionBindingDto.ApplicationConfiguration?.CompanyId;
      if (!String.IsNullOrEmpty(companyId))
      {
        // Only the banner and square identities fetch anything; any other property name leaves the
        // result null.
        if (mappingState.CustomPropertyName == PropertiesIdentities.FIRM_BANNER_LOGO)
        {
          firmLogoData = await _coreApiClient.GetBannerImage(companyId);
        }
        if (mappingState.CustomPropertyName == PropertiesIdentities.FIRM_SQUARE_LOGO)
        {
          firmLogoData = await _coreApiClient.GetSquareImage(companyId);
        }
      }
      return firmLogoData;
    }

    /// <summary>
    /// Method to setup conditions for unit testing.
    /// </summary>
    /// <param name="variableViewMode"> Condition edit mode or not. </param>
    /// <param name="newLogoData"> New logo data to use. </param>
    /// <param name="cacheLogoData"> Old logo data to simulate. </param>
    internal void SetUnitTestConditions(Boolean variableViewMode, String newLogoData, String cacheLogoData)
    {
      _unitTesting = true;
      _variableViewForUT = variableViewMode;
      _newLogoDataForUT = newLogoData;
      _cacheLogoDataForUT = cacheLogoData;
      _addOrReplaceImageCalled = _addCacheCalled = _replaceCacheCalled = false;
    }
    #endregion

    #region Initialization
    /// <summary>
    /// Ctor for UpdateFirmLogoCommand. Initialize class members.
    /// </summary>
    public UpdateFirmLogoCommand(ISecurityApiClient securityApiClient,
                                             ICoreApiClient coreApiClient)
      : base(securityApiClient, coreApiClient)
    {
      // Set defaults.
      _unitTesting = _variableViewForUT = false;
      _newLogoDataForUT = _cacheLogoDataForUT = "";
      _addOrReplaceImageCalled = _addCacheCalled = _replaceCacheCalled = false;
    }
    #endregion

    #region IPropertyUpdateCommand Members
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// Logo is placed in window as "X" until its loaded from Solbenor platform.
    /// </summary>
    /// <returns> Task. </returns>
    public async Task Execute(ControlsMappingState mappingState)
    {
      IEditModeControlDispatcher editModeControlDispatcher = ContainerConfiguration.Instance.
                                                                                    Resolve<IEditModeControlDispatcher>();
      // In unit tests the dispatcher state is resolved but replaced by the simulated view mode.
      Boolean viewMode = _unitTesting ? _variableViewForUT : editModeControlDispatcher.State;

      // Add the logo bookmark.
      String bookmarkName = AddLogoBookmark(mappingState.CustomPropertyName);

      // Do not update logo data in edit mode
      if (!viewMode)
      {
        // Call API service to get the logo data.
        String newLogoData = await GetLogoData(mappingState);

        // Add new logo image - handling resizing problem by using "new" logo data.
        AddOrReplaceLogoImage(newLogoData, mappingState.CustomPropertyName,
          bookmarkName,
          null);

        // Handle cache.
        String cacheLogoData = ReadDocCache(mappingState.CustomPropertyName);
        //Check to see if cached and downloaded images exist matches the client logo mapped in Configs
        if (cacheLogoData == null)
        {
          // If there is no document cache, this means Update all Fields in Property Ribbon Tab is clicked
          // the first time in word instance.
          // Or, "Firm_Banner_Logo" and "Firm_Square_Logo" mapping of existing tag manager has been updated.
          AddDocCache(mappingState.CustomPropertyName,
            newLogoData);
        }
        else if (cacheLogoData != newLogoData)
        {
          ReplaceDocCache(mappingState.CustomPropertyName, newLogoData);
        }
      }
    }
    /// <summary>
    /// Implement IPropertyUpdateCommand business logic
    /// Document's properties may become uptodate (agree with state of Solbenor application)
    /// at next time after transition to edit mode. 
    /// </summary>
    /// <returns> Task. </returns>
    public async Task Recalculate(ControlsMappingState mappingState)
    {
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic
    /// Document's properties may become uptodate (agree with state of Solbenor application)
    /// at next time when is switched into view mode and application has had time do this.
    /// Object which implements IEditModeSubscriber and subscribed to EditModeStateChanged
    /// event will be informing about switching to view mode.
    /// </summary>
    /// <returns> Task. </returns>
    public async Task EnteringValueMode(ControlsMappingState mappingState)
    {
      // NOTE: This method calls the API to posibly update the client logo. 
      if (mappingState.CustomPropertyName == PropertiesIdentities.FIRM_BANNER_LOGO ||
          mappingState.CustomPropertyName == PropertiesIdentities.FIRM_SQUARE_LOGO)
      {
        // Add the logo bookmark.
        String bookmarkName = AddLogoBookmark(mappingState.CustomPropertyName);

        // Call API service to get the logo data.
        String newLogoData = await GetLogoData(mappingState);

        // Add new logo image.
        var imageType = mappingState.CustomPropertyName == PropertiesIdentities.FIRM_BANNER_LOGO
          ? DocumentLogoTypeEnum.Banner
          : DocumentLogoTypeEnum.Square;
        // Logos are placed through DocumentLogoCommand here, not AddOrReplaceLogoImage, and the
        // cache is neither read nor written.
        DocumentLogoCommand command = new DocumentLogoCommand(newLogoData, imageType);
        await command.ExecuteAsync();
      }
    }

    /// <summary>
    /// Implement IPropertyUpdateCommand business logic.
    /// </summary>
    /// <returns> True if all is OK, false - otherwise. </returns>
    public Boolean IsSupports(ControlsMappingState mappingState)
    {
      // Null or empty names are rejected first, so the set lookup never sees them.
      if (String.IsNullOrEmpty(mappingState.CustomPropertyName))
        return false; // As a result, appropriate error will be shown. Unsupported property
      else
        return FirmLogoDocumentPropertiesIdentities.Contains(mappingState.CustomPropertyName);
    }
    #endregion

    #region Helpers
    /// <summary>
    /// Common functionality which is needed for all firm logo related commands.
    /// </summary>
    /// <param name="mappingState"></param>
    protected override void EnsureFirmFieldMapping(ControlsMappingState mappingState)
    {
      // Looks up the logo field by its key, not by property name, because both logo properties
      // share one firm field.
      ControlsMappingStateUtil.EnsureSourceAndFieldMapping(mappingState, Resources.Source_Firm,
        Dictionaries.FirmFields.SingleOrDefault(x => x.Key
          == Resources.Field_Logo));
    }
    #endregion

    #region Static Methods
    /// <summary>
    /// This service method will add bookmark for logo image with
    /// predetermined logo string. This placed image will go away
    /// next time Solbenor Add-In is ready for leave edit mode i.e. show values.
    /// </summary>
    /// <param name="propertyIdentity"> Custom property for which to add bookmark. </param>
    /// <returns> Bookmark name. </returns>
    public static String AddLogoBookmark(String propertyIdentity)
    {
      Bookmarks bookmarks = SolbenorRibbon.Application.ActiveDocument.Bookmarks;
      // The UTC timestamp has one-second resolution, so two calls for the same property in the
      // same second produce the same name, e.g. "Firm_Banner_Logo_03142024_091502".
      String logoBookmarkName = propertyIdentity + DateTime.UtcNow.ToString("_MMddyyyy_HHmmss");
      // The bookmark covers the current selection, so where the logo goes depends on the cursor at
      // the time of the call.
      bookmarks.Add(logoBookmarkName, SolbenorRibbon.Application.Selection.Range);
      return logoBookmarkName;
    }
    
    /// <summary>
    /// This method will check the string if it is base64 encoded.
    /// </summary>
    /// <param name="logoValue">String to check.</param>
    /// <returns>Boolean.</returns>
    public static Boolean IsBase64String(String logoValue)
    {
      // Throws on null input. Surrounding whitespace is ignored, but inner line breaks make the
      // match fail.
      logoValue = logoValue.Trim();
      // Needs a length that is a multiple of four, base64 characters only, and at most two '=' at
      // the end; an empty string passes.
      return (logoValue.Length % 4 == 0) && Regex.IsMatch(logoValue, @"^[a-zA-Z0-9\+/]*={0,2}$", RegexOptions.None);
    }
    #endregion

    #region Helper Methods
    /// <summary>
    /// Places the logo picture at the bookmark, replacing the picture placed there before.
    /// </summary>
    private void AddOrReplaceLogoImage(String newLogoData, String propertyIdentity, String bookmarkName, String oldLogoData)
    {
      if (_unitTesting)
      {
        _addOrReplaceImageCalled = true;
        return;
      }

      DocumentLogoCommand.PlaceLogo(newLogoData, bookmarkName);
    }

    /// <summary>
    /// Add a logo cache to the document.
    /// </summary>
    /// <param name="propertyIdentity"></param>
    /// <param name="data"></param>
    private void AddDocCache(String propertyIdentity, String data)
    {
      if (_unitTesting)
      {
        _addCacheCalled = true;
        return;
      }

      // Each property gets its own namespace, so banner and square caches never match each other's
      // lookup.
      String NS = XMLPartNS + propertyIdentity;

      String xmlPart = String.Concat(
          new XDocument(
              new XElement(XName.Get(propertyIdentity, NS), data)
              )
          );
      // Adds a new part every time; ReadDocCache later throws if a namespace ends up with two
      // parts.
      SolbenorRibbon.Application.ActiveDocument.CustomXMLParts.Add(xmlPart, Type.Missing);
    }

    /// <summary>
    /// Replace the logo cache for the document.
    /// </summary>
    /// <param name="propertyIdentity"></param>
    /// <param name="data"></param>
    private void ReplaceDocCache(String propertyIdentity, String data)
    {
      if (_unitTesting)
      {
        _replaceCacheCalled = true;
        return;
      }

      String NS = XMLPartNS + propertyIdentity;
      XElement newLogoData =
              new XElement(XName.Get(propertyIdentity, NS), data);

      // The parts collection is 1-based, so V[1] is the first matching part; an empty result makes
      // this index fail.
      CustomXMLParts V = SolbenorRibbon.Application.ActiveDocument.CustomXMLParts.SelectByNamespace(NS);
      // ChildNodes is also 1-based, so this takes the first child of the root element.
      CustomXMLNode node = V[1].DocumentElement.ChildNodes[1];
      V[1].DocumentElement.ReplaceChildSubtree(newLogoData.ToString(), node);
    }

    /// <summary>
    /// Read the logo cache for the document.
    /// </summary>
    /// <param name="propertyIdentity"></param>
    /// <returns></returns>
    private String ReadDocCache(String propertyIdentity)
    {
      if (_unitTesting) { return _cacheLogoDataForUT; }

      String NS = XMLPartNS + propertyIdentity;
      // The count per namespace decides the result: zero means no cache, one is read, and more
      // than one is an error.
      CustomXMLParts parts = SolbenorRibbon.Application.ActiveDocument.CustomXMLParts.SelectByNamespace(NS);
      switch (parts.Count)
      {
        case 0:
          return null;
        case 1:
          // Root.Value joins all text under the root, which is the stored logo string.
          XElement root = XDocument.Parse(parts[1].XML).Root;
          return root.Value;
        default:
          throw new ApplicationException("Duplicate part in workbook.");
      }
    }
    #endregion
  }
}
