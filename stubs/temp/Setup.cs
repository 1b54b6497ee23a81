// Stands in for the setup type a generated wrapper names by alias (`using Setup = temp.Setup;`); nothing calls it.
namespace temp
{
	public class Setup { }
}
