/*
 * Prints each listed UIDlgId value, the default included, beside its integer.
 */
#:project ../src

foreach (var id in new[] { default, UIDlgId.Message, UIDlgId.Select, UIDlgId.TipPanel })
    Console.WriteLine($"{id} {(int)id}");
