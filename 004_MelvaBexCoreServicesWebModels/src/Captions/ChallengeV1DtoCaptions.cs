namespace MelvaBex.CoreServices.Web.Models.Captions
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("This is marked as generated to exclude from code analysis", "")]
  public static class ChallengeV1DtoCaptions
  {
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOne = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Challenge.ClassOne", "Challenge");
    public static readonly MelvaBex.Bcl.Resources.Caption ClassOther = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Challenge.ClassOther", "Challenges");
    public static readonly MelvaBex.Bcl.Resources.Caption QueryParameter = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Challenge.QueryParameter", "Query Parameter");
    public static readonly MelvaBex.Bcl.Resources.Caption Question = new MelvaBex.Bcl.Resources.Caption("Core.Captions.Challenge.Question", "Question");
  }
}
