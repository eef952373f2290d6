namespace MangerModel.MangerSection
{
    /// <summary>
    /// Admin account profile. It holds no password.
    /// </summary>
    public class MangerViewModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
    }
}
