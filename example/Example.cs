#:project ../src/Privevex.Noah.Public.Model.csproj
using Privevex.Noah.Public.Model;

// Reads pairs of arguments, an enum's name and a member name or number, and prints each as Enum.Member = number.
Type[] enums = [typeof(AppAccessLevel), typeof(AppType), typeof(ConnectionPreferenceType), typeof(FaultOrigin), typeof(GeoLocation)];
for (var i = 0; i < args.Length; i += 2)
{
    var type = enums.First(e => e.Name == args[i]);
    var value = Enum.Parse(type, args[i + 1]);
    Console.WriteLine($"{type.Name}.{value} = {Convert.ToInt32(value)}");
}
