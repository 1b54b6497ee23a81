// Lets the program library's wrapper SdtZalleTix call the library's internal classes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("GeneXus.Programs")]
