/*
 * Runs MVC with the default route; Index model-binds an OrderViewModel from request data and
 * renders its view.
 */
using Microsoft.AspNetCore.Mvc;
using TelerikAspNetCoreApp576.Models;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
var app = builder.Build();
app.MapDefaultControllerRoute();
app.Run();

public class HomeController : Controller
{
    public IActionResult Index(OrderViewModel order) => View(order);
}

public class MyComponent : ViewComponent
{
    /// <summary>
    /// A null ShipName becomes an empty string.
    /// </summary>
    public string Invoke(OrderViewModel order) => order.ShipName ?? "";
}
