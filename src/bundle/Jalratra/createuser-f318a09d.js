var Observable = require("FuseJS/Observable");
var Storage = require("FuseJS/Storage");

var name = Observable("");
var age = Observable("");
var username = Observable("");
var password = Observable("");

function create() {
	var text = Storage.readSync("users.json");
	var users = text ? JSON.parse(text) : [];
	users.push({
		name: name.value,
		age: age.value,
		username: username.value,
		password: password.value
	});
	Storage.writeSync("users.json", JSON.stringify(users));
	router.goto("Over");
}

module.exports = {
	name: name,
	age: age,
	username: username,
	password: password,
	create: create
};
