namespace ObreZo.Dto
{
    /// <summary>
    /// Project details; no field of it is read.
    /// </summary>
    public class ProjectDto
    {
    }
}
