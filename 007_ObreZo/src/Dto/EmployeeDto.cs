namespace ObreZo.Dto
{
    /// <summary>
    /// An employee with its primary contact.
    /// </summary>
    public class EmployeeDto
    {
        public string Name { get; set; }
        public PrimaryContactDto PrimaryContactExpanded { get; set; }
    }
}
