var Observable = require("FuseJS/Observable");
var Storage = require("FuseJS/Storage");

var text = Storage.readSync("users.json");
var users = Observable();
users.replaceAll(text ? JSON.parse(text) : []);

function goToUser(args) {
	router.push("Stat", args.data);
}

module.exports = {
	users: users,
	goToUser: goToUser
};
