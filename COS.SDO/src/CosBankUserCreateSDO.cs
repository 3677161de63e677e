/*
 * Defines bank-user input fields, plus a result type that inherits all of them and adds a string
 * RequestId.
 */
namespace COS.SDO
{
    public class CosBankUserCreateSDO
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }
    }

    public class CosBankUserCreateResultSDO : CosBankUserCreateSDO
    {
        public string RequestId { get; set; }
    }
}
