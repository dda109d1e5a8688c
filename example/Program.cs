// Creates two users on the back end whose address is the first argument, lists them,
// then asks for a user that does not exist.
using SeltaTix;

var client = new SeltaTixClient(args[0]);
await client.Execute<CreateUserRecord>("CreateUser", new CreateUserParams { User = "ann", Active = true, Role = "A,B" });
await client.Execute<CreateUserRecord>("CreateUser", new CreateUserParams { User = "bob", Admin = true, Domain = "example" });

var users = await client.Execute<ShowUsersRecord>("ShowUsers", new ShowUsersParams());
foreach (var user in users.Records)
{
    Console.WriteLine(user);
}

var missing = await client.Execute<ShowUserRecord>("ShowUser", new ShowUserParams { User = "nobody" });
Console.WriteLine(missing);
